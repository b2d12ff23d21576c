/*
 * Holds one Rc row as a flat set of strings, ints and doubles, each a protobuf-net member with
 * tags 1 to 41 that define its serialized layout. Every property wraps a private field and repeats
 * the same compare, store and notify steps through the Entity base, so a listener hears about one
 * property at a time. No member is computed from another and no setter checks range or
 * consistency, so values such as counts, sizes, points and directions are kept exactly as assigned
 * or read.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// protobuf-net creates instances while reading and needs a parameterless constructor; the
    /// class declares none, so the implicit public default constructor C# provides fills that role.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpRc: Entity
    {
        string _Factory;
        /// <summary>
        /// Tags are the identity of each member in serialized data, not its position in the class;
        /// renumbering or reusing a tag makes previously written data load into the wrong property,
        /// so a new member should take tag 42.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory  
        {	
		get {return _Factory;} 
    		set { 
   				// The order compare, store, then notify matters: handlers that read the property
   				// during the notification already see the new value, and the early return keeps
   				// equal assignments silent.
   				if (value == _Factory) return;
            	_Factory = value;
            	// The property name is passed as a literal, so renaming the property without
            	// changing this string leaves listeners keyed on the new name unnotified.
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
	
        string _ElementMark;
        [ProtoBuf.ProtoMember(3)]
        public string ElementMark  
        {	
		get {return _ElementMark;} 
    		set { 
   				if (value == _ElementMark) return;
            	_ElementMark = value;
            	OnPropertyChanged("ElementMark");
		}
	}
	
        /// <summary>
        /// Int members start at 0; protobuf-net does not write a member whose value equals its
        /// default, so an RcId of 0 and a missing RcId read back the same.
        /// </summary>
        int _RcId;
        [ProtoBuf.ProtoMember(4)]
        public int RcId  
        {	
		get {return _RcId;} 
    		set { 
   				if (value == _RcId) return;
            	_RcId = value;
            	OnPropertyChanged("RcId");
		}
	}
	
        int _RcType;
        [ProtoBuf.ProtoMember(5)]
        public int RcType  
        {	
		get {return _RcType;} 
    		set { 
   				if (value == _RcType) return;
            	_RcType = value;
            	OnPropertyChanged("RcType");
		}
	}
	
        string _ShapeCode;
        [ProtoBuf.ProtoMember(6)]
        public string ShapeCode  
        {	
		get {return _ShapeCode;} 
    		set { 
   				if (value == _ShapeCode) return;
            	_ShapeCode = value;
            	OnPropertyChanged("ShapeCode");
		}
	}
	
        string _MeshType;
        [ProtoBuf.ProtoMember(7)]
        public string MeshType  
        {	
		get {return _MeshType;} 
    		set { 
   				if (value == _MeshType) return;
            	_MeshType = value;
            	OnPropertyChanged("MeshType");
		}
	}
	
        string _RcMark;
        [ProtoBuf.ProtoMember(8)]
        public string RcMark  
        {	
		get {return _RcMark;} 
    		set { 
   				if (value == _RcMark) return;
            	_RcMark = value;
            	OnPropertyChanged("RcMark");
		}
	}
	
        /// <summary>
        /// A null string is not written at all, so a null RcText and an RcText absent from the data
        /// both deserialize as null.
        /// </summary>
        string _RcText;
        [ProtoBuf.ProtoMember(9)]
        public string RcText  
        {	
		get {return _RcText;} 
    		set { 
   				if (value == _RcText) return;
            	_RcText = value;
            	OnPropertyChanged("RcText");
		}
	}
	
        string _Revision;
        [ProtoBuf.ProtoMember(10)]
        public string Revision  
        {	
		get {return _Revision;} 
    		set { 
   				if (value == _Revision) return;
            	_Revision = value;
            	OnPropertyChanged("Revision");
		}
	}
	
        string _Remark;
        [ProtoBuf.ProtoMember(11)]
        public string Remark  
        {	
		get {return _Remark;} 
    		set { 
   				if (value == _Remark) return;
            	_Remark = value;
            	OnPropertyChanged("Remark");
		}
	}
	
        /// <summary>
        /// NumberOf, GroupNumberOf and BundleNumberOf are separate fields; setting one never
        /// updates the others, and negative values are stored and serialized as given.
        /// </summary>
        int _NumberOf;
        [ProtoBuf.ProtoMember(12)]
        public int NumberOf  
        {	
		get {return _NumberOf;} 
    		set { 
   				if (value == _NumberOf) return;
            	_NumberOf = value;
            	OnPropertyChanged("NumberOf");
		}
	}
	
        int _GroupNumberOf;
        [ProtoBuf.ProtoMember(13)]
        public int GroupNumberOf  
        {	
		get {return _GroupNumberOf;} 
    		set { 
   				if (value == _GroupNumberOf) return;
            	_GroupNumberOf = value;
            	OnPropertyChanged("GroupNumberOf");
		}
	}
	
        int _BundleNumberOf;
        [ProtoBuf.ProtoMember(14)]
        public int BundleNumberOf  
        {	
		get {return _BundleNumberOf;} 
    		set { 
   				if (value == _BundleNumberOf) return;
            	_BundleNumberOf = value;
            	OnPropertyChanged("BundleNumberOf");
		}
	}
	
        /// <summary>
        /// Each end hook is a name and a type stored independently; nothing keeps EndHook1Name and
        /// EndHook1Type, or the second pair, consistent with each other.
        /// </summary>
        string _EndHook1Name;
        [ProtoBuf.ProtoMember(15)]
        public string EndHook1Name  
        {	
		get {return _EndHook1Name;} 
    		set { 
   				if (value == _EndHook1Name) return;
            	_EndHook1Name = value;
            	OnPropertyChanged("EndHook1Name");
		}
	}
	
        int _EndHook1Type;
        [ProtoBuf.ProtoMember(16)]
        public int EndHook1Type  
        {	
		get {return _EndHook1Type;} 
    		set { 
   				if (value == _EndHook1Type) return;
            	_EndHook1Type = value;
            	OnPropertyChanged("EndHook1Type");
		}
	}
	
        string _EndHook2Name;
        [ProtoBuf.ProtoMember(17)]
        public string EndHook2Name  
        {	
		get {return _EndHook2Name;} 
    		set { 
   				if (value == _EndHook2Name) return;
            	_EndHook2Name = value;
            	OnPropertyChanged("EndHook2Name");
		}
	}
	
        int _EndHook2Type;
        [ProtoBuf.ProtoMember(18)]
        public int EndHook2Type  
        {	
		get {return _EndHook2Type;} 
    		set { 
   				if (value == _EndHook2Type) return;
            	_EndHook2Type = value;
            	OnPropertyChanged("EndHook2Type");
		}
	}
	
        /// <summary>
        /// Double setters compare with ==, so NaN never equals the stored value and assigning NaN
        /// again raises a notification every time, while switching between 0.0 and -0.0 counts as
        /// no change.
        /// </summary>
        double _JigRadius;
        [ProtoBuf.ProtoMember(19)]
        public double JigRadius  
        {	
		get {return _JigRadius;} 
    		set { 
   				if (value == _JigRadius) return;
            	_JigRadius = value;
            	OnPropertyChanged("JigRadius");
		}
	}
	
        double _Spacing;
        [ProtoBuf.ProtoMember(20)]
        public double Spacing  
        {	
		get {return _Spacing;} 
    		set { 
   				if (value == _Spacing) return;
            	_Spacing = value;
            	OnPropertyChanged("Spacing");
		}
	}
	
        string _Quality;
        [ProtoBuf.ProtoMember(21)]
        public string Quality  
        {	
		get {return _Quality;} 
    		set { 
   				if (value == _Quality) return;
            	_Quality = value;
            	OnPropertyChanged("Quality");
		}
	}
	
        double _Diameter;
        [ProtoBuf.ProtoMember(22)]
        public double Diameter  
        {	
		get {return _Diameter;} 
    		set { 
   				if (value == _Diameter) return;
            	_Diameter = value;
            	OnPropertyChanged("Diameter");
		}
	}
	
        double _Cutlength;
        [ProtoBuf.ProtoMember(23)]
        public double Cutlength  
        {	
		get {return _Cutlength;} 
    		set { 
   				if (value == _Cutlength) return;
            	_Cutlength = value;
            	OnPropertyChanged("Cutlength");
		}
	}
	
        /// <summary>
        /// RcWidth, Mass and Area are stored values, not derived here: changing Diameter or
        /// Cutlength leaves them as they were until they are set themselves.
        /// </summary>
        double _RcWidth;
        [ProtoBuf.ProtoMember(24)]
        public double RcWidth  
        {	
		get {return _RcWidth;} 
    		set { 
   				if (value == _RcWidth) return;
            	_RcWidth = value;
            	OnPropertyChanged("RcWidth");
		}
	}
	
        double _Mass;
        [ProtoBuf.ProtoMember(25)]
        public double Mass  
        {	
		get {return _Mass;} 
    		set { 
   				if (value == _Mass) return;
            	_Mass = value;
            	OnPropertyChanged("Mass");
		}
	}
	
        double _Area;
        [ProtoBuf.ProtoMember(26)]
        public double Area  
        {	
		get {return _Area;} 
    		set { 
   				if (value == _Area) return;
            	_Area = value;
            	OnPropertyChanged("Area");
		}
	}
	
        string _ConstructionPart;
        [ProtoBuf.ProtoMember(27)]
        public string ConstructionPart  
        {	
		get {return _ConstructionPart;} 
    		set { 
   				if (value == _ConstructionPart) return;
            	_ConstructionPart = value;
            	OnPropertyChanged("ConstructionPart");
		}
	}
	
        string _PouringPhase;
        [ProtoBuf.ProtoMember(28)]
        public string PouringPhase  
        {	
		get {return _PouringPhase;} 
    		set { 
   				if (value == _PouringPhase) return;
            	_PouringPhase = value;
            	OnPropertyChanged("PouringPhase");
		}
	}
	
        /// <summary>
        /// InsertionPoint is an int held apart from the three insertion coordinates; nothing here
        /// ties one to the other.
        /// </summary>
        int _InsertionPoint;
        [ProtoBuf.ProtoMember(29)]
        public int InsertionPoint  
        {	
		get {return _InsertionPoint;} 
    		set { 
   				if (value == _InsertionPoint) return;
            	_InsertionPoint = value;
            	OnPropertyChanged("InsertionPoint");
		}
	}
	
        /// <summary>
        /// Points and vectors are kept as three flat doubles with consecutive tags, such as 30 to
        /// 32 here, rather than as a nested message; updating a whole point means three assignments
        /// and up to three notifications, with mixed old and new coordinates visible between them.
        /// </summary>
        double _InsertionX;
        [ProtoBuf.ProtoMember(30)]
        public double InsertionX  
        {	
		get {return _InsertionX;} 
    		set { 
   				if (value == _InsertionX) return;
            	_InsertionX = value;
            	OnPropertyChanged("InsertionX");
		}
	}
	
        double _InsertionY;
        [ProtoBuf.ProtoMember(31)]
        public double InsertionY  
        {	
		get {return _InsertionY;} 
    		set { 
   				if (value == _InsertionY) return;
            	_InsertionY = value;
            	OnPropertyChanged("InsertionY");
		}
	}
	
        double _InsertionZ;
        [ProtoBuf.ProtoMember(32)]
        public double InsertionZ  
        {	
		get {return _InsertionZ;} 
    		set { 
   				if (value == _InsertionZ) return;
            	_InsertionZ = value;
            	OnPropertyChanged("InsertionZ");
		}
	}
	
        /// <summary>
        /// The normal components are stored as given; no setter normalizes them or rejects a zero
        /// vector.
        /// </summary>
        double _NormalX;
        [ProtoBuf.ProtoMember(33)]
        public double NormalX  
        {	
		get {return _NormalX;} 
    		set { 
   				if (value == _NormalX) return;
            	_NormalX = value;
            	OnPropertyChanged("NormalX");
		}
	}
	
        double _NormalY;
        [ProtoBuf.ProtoMember(34)]
        public double NormalY  
        {	
		get {return _NormalY;} 
    		set { 
   				if (value == _NormalY) return;
            	_NormalY = value;
            	OnPropertyChanged("NormalY");
		}
	}
	
        double _NormalZ;
        [ProtoBuf.ProtoMember(35)]
        public double NormalZ  
        {	
		get {return _NormalZ;} 
    		set { 
   				if (value == _NormalZ) return;
            	_NormalZ = value;
            	OnPropertyChanged("NormalZ");
		}
	}
	
        double _OffsetX;
        [ProtoBuf.ProtoMember(36)]
        public double OffsetX  
        {	
		get {return _OffsetX;} 
    		set { 
   				if (value == _OffsetX) return;
            	_OffsetX = value;
            	OnPropertyChanged("OffsetX");
		}
	}
	
        double _OffsetY;
        [ProtoBuf.ProtoMember(37)]
        public double OffsetY  
        {	
		get {return _OffsetY;} 
    		set { 
   				if (value == _OffsetY) return;
            	_OffsetY = value;
            	OnPropertyChanged("OffsetY");
		}
	}
	
        double _OffsetZ;
        [ProtoBuf.ProtoMember(38)]
        public double OffsetZ  
        {	
		get {return _OffsetZ;} 
    		set { 
   				if (value == _OffsetZ) return;
            	_OffsetZ = value;
            	OnPropertyChanged("OffsetZ");
		}
	}
	
        /// <summary>
        /// Rotation is kept as assigned, with no wrapping into a fixed range, so 370 and 10 remain
        /// different values.
        /// </summary>
        double _Rotation;
        [ProtoBuf.ProtoMember(39)]
        public double Rotation  
        {	
		get {return _Rotation;} 
    		set { 
   				if (value == _Rotation) return;
            	_Rotation = value;
            	OnPropertyChanged("Rotation");
		}
	}
	
        double _PlacingDepth1;
        [ProtoBuf.ProtoMember(40)]
        public double PlacingDepth1  
        {	
		get {return _PlacingDepth1;} 
    		set { 
   				if (value == _PlacingDepth1) return;
            	_PlacingDepth1 = value;
            	OnPropertyChanged("PlacingDepth1");
		}
	}
	
        /// <summary>
        /// Tag 41 is the highest in use in this class.
        /// </summary>
        double _PlacingDepth2;
        [ProtoBuf.ProtoMember(41)]
        public double PlacingDepth2  
        {	
		get {return _PlacingDepth2;} 
    		set { 
   				if (value == _PlacingDepth2) return;
            	_PlacingDepth2 = value;
            	OnPropertyChanged("PlacingDepth2");
		}
	}

}
}
