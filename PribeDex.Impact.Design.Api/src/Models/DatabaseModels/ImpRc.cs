/*
 * Holds one ImpRc record as a change-notifying object that protobuf-net can serialize and
 * AutoMapper can copy to and from the same-named type in Common.Standard.ImpactApi.Model.Entities.
 * Each scalar property wraps a private field. Its setter calls the OnPropertyChanged method
 * inherited from Entity only when the assigned value differs from the stored one. The constructor
 * sets every scalar to an empty string or zero through those setters, then calls
 * InitializePartial, which gives Schedules an empty list so callers can add to it without a null
 * check. AddMapping is the IDtoMapping hook that registers the two-way map on a profile the caller
 * supplies.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Design.Api.Infrastructure;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ProtoContract makes protobuf-net write only the members that carry ProtoMember. The private
    /// fields below carry none, so their values travel through the public properties and their
    /// setters.
    /// </summary>
    [ProtoContract]
    public class ImpRc : Entity, IDtoMapping
    {
        /// <summary>
        /// Until the constructor runs, the string fields hold null and the numeric fields hold 0.
        /// Writing a field directly stores the value without the equality check and without calling
        /// OnPropertyChanged.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _RcId;
        private int _RcType;
        private string _ShapeCode;
        private string _MeshType;
        private string _RcMark;
        private string _RcText;
        private string _Revision;
        private string _Remark;
        private int _NumberOf;
        private int _GroupNumberOf;
        private int _BundleNumberOf;
        private string _EndHook1Name;
        private int _EndHook1Type;
        private string _EndHook2Name;
        private int _EndHook2Type;
        private double _JigRadius;
        private double _Spacing;
        private string _Quality;
        private double _Diameter;
        private double _Cutlength;
        private double _RcWidth;
        private double _Mass;
        private double _Area;
        private string _ConstructionPart;
        private string _PouringPhase;
        private int _InsertionPoint;
        private double _InsertionX;
        private double _InsertionY;
        private double _InsertionZ;
        private double _NormalX;
        private double _NormalY;
        private double _NormalZ;
        private double _DirectionX;
        private double _DirectionY;
        private double _DirectionZ;
        private double _Rotation;
        private double _PlacingDepth1;
        private double _PlacingDepth2;
        private int _ProducibilityStatus;

        /// <summary>
        /// Tag 200 is set well apart from the scalar tags 1 to 42. protobuf-net identifies each
        /// field in the stream by its tag, so renumbering or reusing a tag makes earlier serialized
        /// data land in the wrong member or be skipped. This property has no backing field and no
        /// notification, so assigning a new collection raises nothing.
        /// </summary>
        [ProtoMember(200)]
        public virtual ICollection<ImpRcSchedule> Schedules { get; set; }
        /// <summary>
        /// Every setter returns early when the new value equals the stored one, so assigning the
        /// current value raises no notification. Strings compare by content with ==, so "" and
        /// string.Empty count as equal, while null and "" differ and notify.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get { return _Factory;} set { if (value == _Factory) return; _Factory = value; OnPropertyChanged("Factory");}  }
        [ProtoMember(2)]
        public string Project { get { return _Project;} set { if (value == _Project) return; _Project = value; OnPropertyChanged("Project");}  }
        [ProtoMember(3)]
        public string ElementMark { get { return _ElementMark;} set { if (value == _ElementMark) return; _ElementMark = value; OnPropertyChanged("ElementMark");}  }
        [ProtoMember(4)]
        public int RcId { get { return _RcId;} set { if (value == _RcId) return; _RcId = value; OnPropertyChanged("RcId");}  }
        [ProtoMember(5)]
        public int RcType { get { return _RcType;} set { if (value == _RcType) return; _RcType = value; OnPropertyChanged("RcType");}  }
        [ProtoMember(6)]
        public string ShapeCode { get { return _ShapeCode;} set { if (value == _ShapeCode) return; _ShapeCode = value; OnPropertyChanged("ShapeCode");}  }
        [ProtoMember(7)]
        public string MeshType { get { return _MeshType;} set { if (value == _MeshType) return; _MeshType = value; OnPropertyChanged("MeshType");}  }
        [ProtoMember(8)]
        public string RcMark { get { return _RcMark;} set { if (value == _RcMark) return; _RcMark = value; OnPropertyChanged("RcMark");}  }
        [ProtoMember(9)]
        public string RcText { get { return _RcText;} set { if (value == _RcText) return; _RcText = value; OnPropertyChanged("RcText");}  }
        [ProtoMember(10)]
        public string Revision { get { return _Revision;} set { if (value == _Revision) return; _Revision = value; OnPropertyChanged("Revision");}  }
        [ProtoMember(11)]
        public string Remark { get { return _Remark;} set { if (value == _Remark) return; _Remark = value; OnPropertyChanged("Remark");}  }
        [ProtoMember(12)]
        public int NumberOf { get { return _NumberOf;} set { if (value == _NumberOf) return; _NumberOf = value; OnPropertyChanged("NumberOf");}  }
        [ProtoMember(13)]
        public int GroupNumberOf { get { return _GroupNumberOf;} set { if (value == _GroupNumberOf) return; _GroupNumberOf = value; OnPropertyChanged("GroupNumberOf");}  }
        [ProtoMember(14)]
        public int BundleNumberOf { get { return _BundleNumberOf;} set { if (value == _BundleNumberOf) return; _BundleNumberOf = value; OnPropertyChanged("BundleNumberOf");}  }
        [ProtoMember(15)]
        public string EndHook1Name { get { return _EndHook1Name;} set { if (value == _EndHook1Name) return; _EndHook1Name = value; OnPropertyChanged("EndHook1Name");}  }
        [ProtoMember(16)]
        public int EndHook1Type { get { return _EndHook1Type;} set { if (value == _EndHook1Type) return; _EndHook1Type = value; OnPropertyChanged("EndHook1Type");}  }
        [ProtoMember(17)]
        public string EndHook2Name { get { return _EndHook2Name;} set { if (value == _EndHook2Name) return; _EndHook2Name = value; OnPropertyChanged("EndHook2Name");}  }
        [ProtoMember(18)]
        public int EndHook2Type { get { return _EndHook2Type;} set { if (value == _EndHook2Type) return; _EndHook2Type = value; OnPropertyChanged("EndHook2Type");}  }
        /// <summary>
        /// For the double properties, == is exact. 1.0 and 1.0000001 differ and notify, while 0.0
        /// and -0.0 count as equal and do not. NaN never equals itself, so assigning NaN notifies
        /// on every assignment.
        /// </summary>
        [ProtoMember(19)]
        public double JigRadius { get { return _JigRadius;} set { if (value == _JigRadius) return; _JigRadius = value; OnPropertyChanged("JigRadius");}  }
        [ProtoMember(20)]
        public double Spacing { get { return _Spacing;} set { if (value == _Spacing) return; _Spacing = value; OnPropertyChanged("Spacing");}  }
        [ProtoMember(21)]
        public string Quality { get { return _Quality;} set { if (value == _Quality) return; _Quality = value; OnPropertyChanged("Quality");}  }
        [ProtoMember(22)]
        public double Diameter { get { return _Diameter;} set { if (value == _Diameter) return; _Diameter = value; OnPropertyChanged("Diameter");}  }
        [ProtoMember(23)]
        public double Cutlength { get { return _Cutlength;} set { if (value == _Cutlength) return; _Cutlength = value; OnPropertyChanged("Cutlength");}  }
        [ProtoMember(24)]
        public double RcWidth { get { return _RcWidth;} set { if (value == _RcWidth) return; _RcWidth = value; OnPropertyChanged("RcWidth");}  }
        [ProtoMember(25)]
        public double Mass { get { return _Mass;} set { if (value == _Mass) return; _Mass = value; OnPropertyChanged("Mass");}  }
        [ProtoMember(26)]
        public double Area { get { return _Area;} set { if (value == _Area) return; _Area = value; OnPropertyChanged("Area");}  }
        [ProtoMember(27)]
        public string ConstructionPart { get { return _ConstructionPart;} set { if (value == _ConstructionPart) return; _ConstructionPart = value; OnPropertyChanged("ConstructionPart");}  }
        [ProtoMember(28)]
        public string PouringPhase { get { return _PouringPhase;} set { if (value == _PouringPhase) return; _PouringPhase = value; OnPropertyChanged("PouringPhase");}  }
        [ProtoMember(29)]
        public int InsertionPoint { get { return _InsertionPoint;} set { if (value == _InsertionPoint) return; _InsertionPoint = value; OnPropertyChanged("InsertionPoint");}  }
        [ProtoMember(30)]
        public double InsertionX { get { return _InsertionX;} set { if (value == _InsertionX) return; _InsertionX = value; OnPropertyChanged("InsertionX");}  }
        [ProtoMember(31)]
        public double InsertionY { get { return _InsertionY;} set { if (value == _InsertionY) return; _InsertionY = value; OnPropertyChanged("InsertionY");}  }
        [ProtoMember(32)]
        public double InsertionZ { get { return _InsertionZ;} set { if (value == _InsertionZ) return; _InsertionZ = value; OnPropertyChanged("InsertionZ");}  }
        [ProtoMember(33)]
        public double NormalX { get { return _NormalX;} set { if (value == _NormalX) return; _NormalX = value; OnPropertyChanged("NormalX");}  }
        [ProtoMember(34)]
        public double NormalY { get { return _NormalY;} set { if (value == _NormalY) return; _NormalY = value; OnPropertyChanged("NormalY");}  }
        [ProtoMember(35)]
        public double NormalZ { get { return _NormalZ;} set { if (value == _NormalZ) return; _NormalZ = value; OnPropertyChanged("NormalZ");}  }
        [ProtoMember(36)]
        public double DirectionX { get { return _DirectionX;} set { if (value == _DirectionX) return; _DirectionX = value; OnPropertyChanged("DirectionX");}  }
        [ProtoMember(37)]
        public double DirectionY { get { return _DirectionY;} set { if (value == _DirectionY) return; _DirectionY = value; OnPropertyChanged("DirectionY");}  }
        [ProtoMember(38)]
        public double DirectionZ { get { return _DirectionZ;} set { if (value == _DirectionZ) return; _DirectionZ = value; OnPropertyChanged("DirectionZ");}  }
        [ProtoMember(39)]
        public double Rotation { get { return _Rotation;} set { if (value == _Rotation) return; _Rotation = value; OnPropertyChanged("Rotation");}  }
        [ProtoMember(40)]
        public double PlacingDepth1 { get { return _PlacingDepth1;} set { if (value == _PlacingDepth1) return; _PlacingDepth1 = value; OnPropertyChanged("PlacingDepth1");}  }
        [ProtoMember(41)]
        public double PlacingDepth2 { get { return _PlacingDepth2;} set { if (value == _PlacingDepth2) return; _PlacingDepth2 = value; OnPropertyChanged("PlacingDepth2");}  }
        [ProtoMember(42)]
        public int ProducibilityStatus { get { return _ProducibilityStatus;} set { if (value == _ProducibilityStatus) return; _ProducibilityStatus = value; OnPropertyChanged("ProducibilityStatus");}  }

        /// <summary>
        /// Runs every scalar through its setter. Each of the 14 string fields starts as null, so
        /// assigning "" differs and raises OnPropertyChanged once per string property. The int and
        /// double fields already hold 0, so those setters return early without notifying.
        /// </summary>
        public ImpRc()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            RcId = 0;
            RcType = 0;
            ShapeCode = "";
            MeshType = "";
            RcMark = "";
            RcText = "";
            Revision = "";
            Remark = "";
            NumberOf = 0;
            GroupNumberOf = 0;
            BundleNumberOf = 0;
            EndHook1Name = "";
            EndHook1Type = 0;
            EndHook2Name = "";
            EndHook2Type = 0;
            JigRadius = 0;
            Spacing = 0;
            Quality = "";
            Diameter = 0;
            Cutlength = 0;
            RcWidth = 0;
            Mass = 0;
            Area = 0;
            ConstructionPart = "";
            PouringPhase = "";
            InsertionPoint = 0;
            InsertionX = 0;
            InsertionY = 0;
            InsertionZ = 0;
            NormalX = 0;
            NormalY = 0;
            NormalZ = 0;
            DirectionX = 0;
            DirectionY = 0;
            DirectionZ = 0;
            Rotation = 0;
            PlacingDepth1 = 0;
            PlacingDepth2 = 0;
            ProducibilityStatus = 0;
            // Called after the scalars are set, so that on return Schedules holds an empty list
            // rather than null.
            InitializePartial();
        }

        void InitializePartial()
        {
            // A new List is created for each instance, so two ImpRc objects never share one
            // schedule collection.
            Schedules = new List<ImpRcSchedule>();
            // The chained assignment evaluates right to left and hands string.Empty to each of the
            // eleven properties. The constructor has already set them to "", so each setter sees
            // an equal value and returns without a second notification.
            EndHook1Name = EndHook2Name = ConstructionPart = PouringPhase = Quality = RcText = RcMark = MeshType = ShapeCode = Remark = Revision = string.Empty;
        }

        /// <summary>
        /// Receives an AutoMapper profile from the caller. It registers the map from ImpRc to the
        /// Common.Standard entity of the same name and, through ReverseMap, the map back, with
        /// members paired by name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
             // MemberList.None turns off AutoMapper's unmapped-member validation for this map. A
             // property found on only one of the two types is therefore not reported when the
             // configuration is checked.
             profile.CreateMap<ImpRc, Common.Standard.ImpactApi.Model.Entities.ImpRc>(MemberList.None).ReverseMap();
        }
    }
}
