/*
 * Holds one staggered geometry row for an Rc mark: factory, project, mark, geometry id, start and
 * end values and an Id, as protobuf-net members tagged 1 to 7. Each setter stores a new value only
 * when it differs, then raises a change notification through the Entity base.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoBuf.ProtoContract]
    public class ImpRcGeometryStaggeredStd: Entity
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
        /// Only the mark string is kept; no reference to an ImpRc instance is held.
        /// </summary>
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
        /// StaggeredStart and StaggeredEnd are independent; no setter checks that start lies below
        /// end, and each raises its own notification, so changing both produces two.
        /// </summary>
        double _StaggeredStart;
        [ProtoBuf.ProtoMember(5)]
        public double StaggeredStart  
        {	
		get {return _StaggeredStart;} 
    		set { 
   				if (value == _StaggeredStart) return;
            	_StaggeredStart = value;
            	OnPropertyChanged("StaggeredStart");
		}
	}
	
        double _StaggeredEnd;
        [ProtoBuf.ProtoMember(6)]
        public double StaggeredEnd  
        {	
		get {return _StaggeredEnd;} 
    		set { 
   				if (value == _StaggeredEnd) return;
            	_StaggeredEnd = value;
            	OnPropertyChanged("StaggeredEnd");
		}
	}
	
        /// <summary>
        /// Id uses the last tag, 7, after the data members rather than tag 1.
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
