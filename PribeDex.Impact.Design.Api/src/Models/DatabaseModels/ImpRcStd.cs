/*
 * Stores one record with Factory and Project keys, naming and text fields, an integer RcType,
 * string ShapeCode, MeshType and Quality, the doubles Diameter, Cutlength, RcWidth, Mass and
 * JigRadius, two end hooks each with a name and an integer type, a Revision, a Remark, an integer
 * BendedMeshDirection and audit fields. Every setter ignores a value equal to its backing field
 * and otherwise stores it and calls the inherited OnPropertyChanged with the property's name.
 * CreatedDate and ChangedDate are nullable DateTime values serialized only through the long-valued
 * CreatedDateUTC and ChangedDateUTC wrappers. AddMapping registers the two-way AutoMapper map to
 * the shared entity class of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using System;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels {
    /// <summary>
    /// Tags 1 to 26 run in declaration order with Id last; renumbering or reusing a tag breaks
    /// reading data written with the current layout.
    /// </summary>
    [ProtoContract]
    public class ImpRcStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping {
        /// <summary>
        /// Fourteen string properties go from null to an empty string here and each raises a
        /// notification; the zero assignments to RcType, Diameter, Cutlength, RcWidth, Mass, the
        /// two hook types, JigRadius and BendedMeshDirection equal the defaults and return
        /// silently. Dates stay null and Id stays 0.
        /// </summary>
        public ImpRcStd() {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            RcText = "";
            RcType = 0;
            ShapeCode = "";
            MeshType = "";
            Quality = "";
            Diameter = 0;
            Cutlength = 0;
            RcWidth = 0;
            Mass = 0;
            EndHook1Name = "";
            EndHook1Type = 0;
            EndHook2Name = "";
            EndHook2Type = 0;
            JigRadius = 0;
            Revision = "";
            Remark = "";
            BendedMeshDirection = 0;
            CreatedBy = "";
            ChangedBy = "";
        }

        string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                if ( value == _Factory ) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set {
                if ( value == _Project ) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        string _Name;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set {
                if ( value == _Name ) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        string _Description;
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set {
                if ( value == _Description ) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        string _RcText;
        [ProtoMember(5)]
        public string RcText
        {
            get { return _RcText; }
            set {
                // Strings compare by content, so assigning an equal but separate string instance
                // is treated as no change.
                if ( value == _RcText ) return;
                _RcText = value;
                OnPropertyChanged("RcText");
            }
        }

        int _RcType;
        /// <summary>
        /// Any int is accepted; this class applies no range or set-membership check to RcType.
        /// </summary>
        [ProtoMember(6)]
        public int RcType
        {
            get { return _RcType; }
            set {
                if ( value == _RcType ) return;
                _RcType = value;
                OnPropertyChanged("RcType");
            }
        }

        string _ShapeCode;
        [ProtoMember(7)]
        public string ShapeCode
        {
            get { return _ShapeCode; }
            set {
                if ( value == _ShapeCode ) return;
                _ShapeCode = value;
                OnPropertyChanged("ShapeCode");
            }
        }

        string _MeshType;
        /// <summary>
        /// Here MeshType is a string, while ImpRcMeshStd declares MeshType as an int, so copying
        /// one into the other needs an explicit conversion.
        /// </summary>
        [ProtoMember(8)]
        public string MeshType
        {
            get { return _MeshType; }
            set {
                if ( value == _MeshType ) return;
                _MeshType = value;
                OnPropertyChanged("MeshType");
            }
        }

        string _Quality;
        [ProtoMember(9)]
        public string Quality
        {
            get { return _Quality; }
            set {
                if ( value == _Quality ) return;
                _Quality = value;
                OnPropertyChanged("Quality");
            }
        }

        double _Diameter;
        [ProtoMember(10)]
        public double Diameter
        {
            get { return _Diameter; }
            set {
                // Exact double equality decides whether to notify: 12.0 over 12.0 is dropped,
                // while 12.000000001 over 12.0 is stored and announced.
                if ( value == _Diameter ) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }

        double _Cutlength;
        [ProtoMember(11)]
        public double Cutlength
        {
            get { return _Cutlength; }
            set {
                if ( value == _Cutlength ) return;
                _Cutlength = value;
                OnPropertyChanged("Cutlength");
            }
        }

        double _RcWidth;
        [ProtoMember(12)]
        public double RcWidth
        {
            get { return _RcWidth; }
            set {
                if ( value == _RcWidth ) return;
                _RcWidth = value;
                OnPropertyChanged("RcWidth");
            }
        }

        double _Mass;
        [ProtoMember(13)]
        public double Mass
        {
            get { return _Mass; }
            set {
                // Mass is a plain stored value; it is not computed from Diameter or Cutlength
                // here.
                if ( value == _Mass ) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        string _EndHook1Name;
        [ProtoMember(14)]
        public string EndHook1Name
        {
            get { return _EndHook1Name; }
            set {
                if ( value == _EndHook1Name ) return;
                _EndHook1Name = value;
                OnPropertyChanged("EndHook1Name");
            }
        }

        int _EndHook1Type;
        /// <summary>
        /// Each end hook is an independent name-and-type pair; setting EndHook1Type leaves
        /// EndHook2Name and EndHook2Type unchanged.
        /// </summary>
        [ProtoMember(15)]
        public int EndHook1Type
        {
            get { return _EndHook1Type; }
            set {
                if ( value == _EndHook1Type ) return;
                _EndHook1Type = value;
                OnPropertyChanged("EndHook1Type");
            }
        }

        string _EndHook2Name;
        [ProtoMember(16)]
        public string EndHook2Name
        {
            get { return _EndHook2Name; }
            set {
                if ( value == _EndHook2Name ) return;
                _EndHook2Name = value;
                OnPropertyChanged("EndHook2Name");
            }
        }

        int _EndHook2Type;
        [ProtoMember(17)]
        public int EndHook2Type
        {
            get { return _EndHook2Type; }
            set {
                if ( value == _EndHook2Type ) return;
                _EndHook2Type = value;
                OnPropertyChanged("EndHook2Type");
            }
        }

        double _JigRadius;
        /// <summary>
        /// JigRadius has no link to Diameter in this class; the two can be set to any combination,
        /// including negative values.
        /// </summary>
        [ProtoMember(18)]
        public double JigRadius
        {
            get { return _JigRadius; }
            set {
                if ( value == _JigRadius ) return;
                _JigRadius = value;
                OnPropertyChanged("JigRadius");
            }
        }

        string _Revision;
        [ProtoMember(19)]
        public string Revision
        {
            get { return _Revision; }
            set {
                if ( value == _Revision ) return;
                _Revision = value;
                OnPropertyChanged("Revision");
            }
        }

        string _Remark;
        [ProtoMember(20)]
        public string Remark
        {
            get { return _Remark; }
            set {
                if ( value == _Remark ) return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        }

        int _BendedMeshDirection;
        /// <summary>
        /// Stored as a plain int with a default of 0; no direction values are defined or checked
        /// here.
        /// </summary>
        [ProtoMember(21)]
        public int BendedMeshDirection
        {
            get { return _BendedMeshDirection; }
            set {
                if ( value == _BendedMeshDirection ) return;
                _BendedMeshDirection = value;
                OnPropertyChanged("BendedMeshDirection");
            }
        }

        string _CreatedBy;
        [ProtoMember(22)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set {
                if ( value == _CreatedBy ) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(23)]
        public long? CreatedDateUTC
        {
            get {
                // Derived from CreatedDate on every read with no backing field of its own, so this
                // tag-23 value follows CreatedDate.
                return DateTimeConverter.ToLong( CreatedDate );
            }
            set {
                // Only a converted value different from CreatedDate goes further; the store then
                // runs through the CreatedDate setter, so listeners see CreatedDate announced
                // before CreatedDateUTC.
                if ( DateTimeConverter.ToDateTimeUtc( value ) == CreatedDate ) return;
                CreatedDate = DateTimeConverter.ToDateTimeUtc( value );
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        DateTime? _CreatedDate;
        /// <summary>
        /// Untagged, so protobuf carries this value only as CreatedDateUTC.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set {
                if ( value == _CreatedDate ) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        string _ChangedBy;
        [ProtoMember(24)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set {
                if ( value == _ChangedBy ) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(25)]
        public long? ChangedDateUTC
        {
            get {
                // Derived from ChangedDate in the same way and serialized at tag 25.
                return DateTimeConverter.ToLong( ChangedDate );
            }
            set {
                // Mirrors the CreatedDateUTC setter against ChangedDate, including the early
                // return when the converted value equals the current ChangedDate.
                if ( DateTimeConverter.ToDateTimeUtc( value ) == ChangedDate ) return;
                ChangedDate = DateTimeConverter.ToDateTimeUtc( value );
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set {
                if ( value == _ChangedDate ) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        int _Id;
        /// <summary>
        /// Id takes the last tag, 26, and starts at 0 because the constructor does not assign it.
        /// </summary>
        [ProtoMember(26)]
        public int Id
        {
            get { return _Id; }
            set {
                if ( value == _Id ) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public void AddMapping( IProfileExpression profile ) {
            // MemberList.None disables AutoMapper's unmapped-member check for this map and
            // ReverseMap adds the return direction; the target type is fully qualified because the
            // bare name would refer to this class.
            profile.CreateMap<ImpRcStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcStd>( MemberList.None ).ReverseMap();
        }
    }
}
