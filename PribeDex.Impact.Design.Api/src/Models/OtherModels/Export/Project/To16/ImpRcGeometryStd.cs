/*
 * Holds one geometry row for an Rc mark: factory, project, mark, geometry id, a variable dimension
 * number, a geometry value and an Id, as protobuf-net members tagged 1 to 7. Each setter ignores
 * equal assignments and otherwise stores the value and reports the property name through the
 * Entity base.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoBuf.ProtoContract]
    public class ImpRcGeometryStd: Entity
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
	
        string _RcMark;
        [ProtoBuf.ProtoMember(3)]
        public string RcMark  
        {	
		get {return _RcMark;} 
    		set { 
   				if (value == _RcMark) return;
            	_RcMark = value;
            	OnPropertyChanged("RcMark");
		}
	}
	
        int _GeometryId;
        [ProtoBuf.ProtoMember(4)]
        public int GeometryId  
        {	
		get {return _GeometryId;} 
    		set { 
   				if (value == _GeometryId) return;
            	_GeometryId = value;
            	OnPropertyChanged("GeometryId");
		}
	}
	
        /// <summary>
        /// VariableDimension is an int and GeometryValue a double, stored separately; nothing here
        /// checks that a dimension number has a value or that the value is in range.
        /// </summary>
        int _VariableDimension;
        [ProtoBuf.ProtoMember(5)]
        public int VariableDimension  
        {	
		get {return _VariableDimension;} 
    		set { 
   				if (value == _VariableDimension) return;
            	_VariableDimension = value;
            	OnPropertyChanged("VariableDimension");
		}
	}
	
        double _GeometryValue;
        [ProtoBuf.ProtoMember(6)]
        public double GeometryValue  
        {	
		get {return _GeometryValue;} 
    		set { 
   				// NaN never passes this equality check, so repeated NaN assignments always notify.
   				if (value == _GeometryValue) return;
            	_GeometryValue = value;
            	OnPropertyChanged("GeometryValue");
		}
	}
	
        /// <summary>
        /// A default Id of 0 is not written by protobuf-net, so it reads back as 0 whether or not
        /// it was present.
        /// </summary>
        int _Id;
        [ProtoBuf.ProtoMember(7)]
        public int Id  
        {	
		get {return _Id;} 
    		set { 
   				if (value == _Id) return;
            	_Id = value;
            	OnPropertyChanged("Id");
		}
	}

}
}
