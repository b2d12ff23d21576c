/*
 * Holds one Rc group row: factory, project, group mark, group name and length, width and height
 * values, as protobuf-net members tagged 1 to 7. Setters store a value only when it differs from
 * the current one and then notify through the Entity base; unlike the other rows here, this one
 * carries no Id member.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoBuf.ProtoContract]
    public class ImpRcGroup: Entity
    {
        string _Factory;
        [ProtoBuf.ProtoMember(1)]
        public string Factory  
        {	
		get {return _Factory;} 
    		set { 
   				if (value == _Factory) return;
            	_Factory = value;
            	OnPropertyChanged("Factory");
		}
	}
	
        string _Project;
        [ProtoBuf.ProtoMember(2)]
        public string Project  
        {	
		get {return _Project;} 
    		set { 
   				if (value == _Project) return;
            	_Project = value;
            	OnPropertyChanged("Project");
		}
	}
	
        /// <summary>
        /// RcGroupMark and RcGroup are separate strings; setting one does not change or check the
        /// other.
        /// </summary>
        string _RcGroupMark;
        [ProtoBuf.ProtoMember(3)]
        public string RcGroupMark  
        {	
		get {return _RcGroupMark;} 
    		set { 
   				if (value == _RcGroupMark) return;
            	_RcGroupMark = value;
            	OnPropertyChanged("RcGroupMark");
		}
	}
	
        string _RcGroup;
        [ProtoBuf.ProtoMember(4)]
        public string RcGroup  
        {	
		get {return _RcGroup;} 
    		set { 
   				if (value == _RcGroup) return;
            	_RcGroup = value;
            	OnPropertyChanged("RcGroup");
		}
	}
	
        /// <summary>
        /// Length, Width and Height are stored as given, with no check for zero or negative sizes
        /// and no derived volume.
        /// </summary>
        double _Length;
        [ProtoBuf.ProtoMember(5)]
        public double Length  
        {	
		get {return _Length;} 
    		set { 
   				if (value == _Length) return;
            	_Length = value;
            	OnPropertyChanged("Length");
		}
	}
	
        double _Width;
        [ProtoBuf.ProtoMember(6)]
        public double Width  
        {	
		get {return _Width;} 
    		set { 
   				if (value == _Width) return;
            	_Width = value;
            	OnPropertyChanged("Width");
		}
	}
	
        double _Height;
        [ProtoBuf.ProtoMember(7)]
        public double Height  
        {	
		get {return _Height;} 
    		set { 
   				if (value == _Height) return;
            	_Height = value;
            	OnPropertyChanged("Height");
		}
	}

}
}
