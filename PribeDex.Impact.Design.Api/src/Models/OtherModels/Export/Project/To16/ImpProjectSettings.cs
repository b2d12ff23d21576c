/*
 * Holds one project setting row as four strings and an int Id, each exposed as a protobuf-net
 * contract member with a fixed tag from 1 to 5. Every setter stores a value only when it differs
 * from the current one and then reports the change through the Entity base, so both code
 * assignments and deserialization through these properties raise notifications only on real
 * changes.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoBuf.ProtoContract]
    public class ImpProjectSettings: Entity
    {
        string _Factory;
        [ProtoBuf.ProtoMember(1)]
        public string Factory  
        {	
		get {return _Factory;} 
    		set { 
   				// String == compares contents, so assigning an equal string from a different
   				// instance returns here with no notification; null replacing null returns too.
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
	
        string _SettingId;
        [ProtoBuf.ProtoMember(3)]
        public string SettingId  
        {	
		get {return _SettingId;} 
    		set { 
   				if (value == _SettingId) return;
            	_SettingId = value;
            	OnPropertyChanged("SettingId");
		}
	}
	
        string _SettingValue;
        [ProtoBuf.ProtoMember(4)]
        public string SettingValue  
        {	
		get {return _SettingValue;} 
    		set { 
   				if (value == _SettingValue) return;
            	_SettingValue = value;
            	OnPropertyChanged("SettingValue");
		}
	}
	
        int _Id;
        [ProtoBuf.ProtoMember(5)]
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
