using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using System;
using ProtoBuf;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    ///Description for the ImpCastPlanning Class.<br />
    ///Table: imp_CastPlanning<br />
    ///Database: ImpactDM<br />
    ///</summary>
    [ProtoBuf.ProtoContract()]
    public class ImpCastPlanning : Infrastructure.Entity, IDtoMapping
    {
        /// <summary>
        /// Every setter here follows the same rule: an equal value returns early, and only a real
        /// change raises OnPropertyChanged with the property's own name.
        /// </summary>
        private string _Factory;
        /// <summary>
        ///Description for Factory.
        ///Table: imp_CastPlanning<br />
        ///Factory<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 50<br />
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
            set
            {
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        } // Factory

        private string _Project;
        /// <summary>
        ///Description for Project.
        ///Table: imp_CastPlanning<br />
        ///Project<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 50<br />
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        } // Project

        private int _ElementId;
        /// <summary>
        ///Description for ElementId.
        ///Table: imp_CastPlanning<br />
        ///ElementId<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(3)]
        public int ElementId
        {
            get
            {
                return _ElementId;
            }
            set
            {
                if (value == _ElementId)
                    return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        } // ElementId

        private int _ProductionCastId;
        /// <summary>
        ///Description for ProductionCastId.
        ///Table: imp_CastPlanning<br />
        ///ProductionCastId<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(4)]
        public int ProductionCastId
        {
            get
            {
                return _ProductionCastId;
            }
            set
            {
                if (value == _ProductionCastId)
                    return;
                _ProductionCastId = value;
                OnPropertyChanged("ProductionCastId");
            }
        } // ProductionCastId

        /// <summary>
        /// The bed position and rotation values are doubles compared with ==, so a value that
        /// differs by even the last bit counts as a change and raises a notification.
        /// </summary>
        private double _BedX;
        /// <summary>
        ///Description for BedX.
        ///Table: imp_CastPlanning<br />
        ///BedX<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(5)]
        public double BedX
        {
            get
            {
                return _BedX;
            }
            set
            {
                if (value == _BedX)
                    return;
                _BedX = value;
                OnPropertyChanged("BedX");
            }
        } // BedX

        private double _BedY;
        /// <summary>
        ///Description for BedY.
        ///Table: imp_CastPlanning<br />
        ///BedY<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(6)]
        public double BedY
        {
            get
            {
                return _BedY;
            }
            set
            {
                if (value == _BedY)
                    return;
                _BedY = value;
                OnPropertyChanged("BedY");
            }
        } // BedY

        private double _BedZ;
        /// <summary>
        ///Description for BedZ.
        ///Table: imp_CastPlanning<br />
        ///BedZ<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(7)]
        public double BedZ
        {
            get
            {
                return _BedZ;
            }
            set
            {
                if (value == _BedZ)
                    return;
                _BedZ = value;
                OnPropertyChanged("BedZ");
            }
        } // BedZ

        private double _BedRotation;
        /// <summary>
        ///Description for BedRotation.
        ///Table: imp_CastPlanning<br />
        ///BedRotation<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(8)]
        public double BedRotation
        {
            get
            {
                return _BedRotation;
            }
            set
            {
                if (value == _BedRotation)
                    return;
                _BedRotation = value;
                OnPropertyChanged("BedRotation");
            }
        } // BedRotation

        private double _BedRotationX;
        /// <summary>
        ///Description for BedRotationX.
        ///Table: imp_CastPlanning<br />
        ///BedRotationX<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(9)]
        public double BedRotationX
        {
            get
            {
                return _BedRotationX;
            }
            set
            {
                if (value == _BedRotationX)
                    return;
                _BedRotationX = value;
                OnPropertyChanged("BedRotationX");
            }
        } // BedRotationX

        private double _BedRotationY;
        /// <summary>
        ///Description for BedRotationY.
        ///Table: imp_CastPlanning<br />
        ///BedRotationY<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: FLOAT<br />
        /// </summary>
        [ProtoMember(10)]
        public double BedRotationY
        {
            get
            {
                return _BedRotationY;
            }
            set
            {
                if (value == _BedRotationY)
                    return;
                _BedRotationY = value;
                OnPropertyChanged("BedRotationY");
            }
        } // BedRotationY

        /// <summary>
        /// IsReported1 and IsReported2 are integer flags, not bools; the class puts no limit on
        /// their values.
        /// </summary>
        private int _IsReported1;
        /// <summary>
        ///Description for IsReported1.
        ///Table: imp_CastPlanning<br />
        ///IsReported1<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(11)]
        public int IsReported1
        {
            get
            {
                return _IsReported1;
            }
            set
            {
                if (value == _IsReported1)
                    return;
                _IsReported1 = value;
                OnPropertyChanged("IsReported1");
            }
        } // IsReported1

        /// <summary>
        ///Description for Reported1DateUTC.
        ///Table: imp_CastPlanning<br />
        ///Reported1DateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(12)]
        public long? Reported1DateUTC
        {
            get
            {
                // Reported1DateUTC is computed from Reported1Date on every read and has no field
                // of its own; null stays null and is left out of the stream.
                return Converters.DateTimeConverter.ToUTCDateTime(Reported1Date);
            }
            set
            {
                // The incoming value is converted to local time before comparing, so a number for
                // the same moment counts as no change.
                if (DateTimeConverter.ToDateTimeLocal(value) == Reported1Date)
                    return;
                // Assigning through Reported1Date raises "Reported1Date" and then
                // "Reported1DateUTC".
                Reported1Date = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("Reported1DateUTC");
            }
        } // Reported1DateUTC


        /// <summary>
        /// Reported1Date is not a ProtoMember; field 12 is its only serialized form. The same
        /// pairing holds for Reported2Date, ProductionDate, CreatedDate and ChangedDate.
        /// </summary>
        private DateTime? _Reported1Date;
        /// <summary>
        ///Description for Reported1Date.
        ///Table: imp_CastPlanning<br />
        ///Reported1Date<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? Reported1Date
        {
            get
            {
                return _Reported1Date;
            }
            set
            {
                if (value == _Reported1Date)
                    return;
                _Reported1Date = value;
                OnPropertyChanged("Reported1Date");
            }
        } // Reported1Date

        private int _IsReported2;
        /// <summary>
        ///Description for IsReported2.
        ///Table: imp_CastPlanning<br />
        ///IsReported2<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(13)]
        public int IsReported2
        {
            get
            {
                return _IsReported2;
            }
            set
            {
                if (value == _IsReported2)
                    return;
                _IsReported2 = value;
                OnPropertyChanged("IsReported2");
            }
        } // IsReported2

        /// <summary>
        ///Description for Reported2DateUTC.
        ///Table: imp_CastPlanning<br />
        ///Reported2DateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(14)]
        public long? Reported2DateUTC
        {
            get
            {
                // As with Reported1, the nullable converter sends a missing Reported2Date as an
                // absent field 14.
                return Converters.DateTimeConverter.ToUTCDateTime(Reported2Date);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == Reported2Date)
                    return;
                Reported2Date = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("Reported2DateUTC");
            }
        } // Reported2DateUTC


        private DateTime? _Reported2Date;
        /// <summary>
        ///Description for Reported2Date.
        ///Table: imp_CastPlanning<br />
        ///Reported2Date<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? Reported2Date
        {
            get
            {
                return _Reported2Date;
            }
            set
            {
                if (value == _Reported2Date)
                    return;
                _Reported2Date = value;
                OnPropertyChanged("Reported2Date");
            }
        } // Reported2Date

        /// <summary>
        /// ErrandId is nullable and pairs with the ImpErrand navigation property.
        /// </summary>
        private int? _ErrandId;
        /// <summary>
        ///Description for ErrandId.
        ///Table: imp_CastPlanning<br />
        ///ErrandId<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(15)]
        public int? ErrandId
        {
            get
            {
                return _ErrandId;
            }
            set
            {
                if (value == _ErrandId)
                    return;
                _ErrandId = value;
                OnPropertyChanged("ErrandId");
            }
        } // ErrandId

        private int _CastPhaseId;
        /// <summary>
        ///Description for CastPhaseId.
        ///Table: imp_CastPlanning<br />
        ///CastPhaseId<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(16)]
        public int CastPhaseId
        {
            get
            {
                return _CastPhaseId;
            }
            set
            {
                if (value == _CastPhaseId)
                    return;
                _CastPhaseId = value;
                OnPropertyChanged("CastPhaseId");
            }
        } // CastPhaseId

        private string _Remark;
        /// <summary>
        ///Description for Remark.
        ///Table: imp_CastPlanning<br />
        ///Remark<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 2000<br />
        /// </summary>
        [ProtoMember(17)]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                if (value == _Remark)
                    return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        } // Remark

        /// <summary>
        ///Description for ProductionDateUTC.
        ///Table: imp_CastPlanning<br />
        ///ProductionDateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(18)]
        public long? ProductionDateUTC
        {
            get
            {
                // ProductionDateUTC (field 18) is the only way ProductionDate crosses the protobuf
                // boundary; a null date gives null.
                return Converters.DateTimeConverter.ToUTCDateTime(ProductionDate);
            }
            set
            {
                // Setting null when ProductionDate is already null is seen as no change and raises
                // nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == ProductionDate)
                    return;
                ProductionDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ProductionDateUTC");
            }
        } // ProductionDateUTC


        private DateTime? _ProductionDate;
        /// <summary>
        ///Description for ProductionDate.
        ///Table: imp_CastPlanning<br />
        ///ProductionDate<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? ProductionDate
        {
            get
            {
                return _ProductionDate;
            }
            set
            {
                if (value == _ProductionDate)
                    return;
                _ProductionDate = value;
                OnPropertyChanged("ProductionDate");
            }
        } // ProductionDate

        private string _CreatedBy;
        /// <summary>
        ///Description for CreatedBy.
        ///Table: imp_CastPlanning<br />
        ///CreatedBy<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 128<br />
        /// </summary>
        [ProtoMember(19)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (value == _CreatedBy)
                    return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        } // CreatedBy

        /// <summary>
        ///Description for CreatedDateUTC.
        ///Table: imp_CastPlanning<br />
        ///CreatedDateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(20)]
        public long? CreatedDateUTC
        {
            get
            {
                // CreatedDateUTC is derived on each read from CreatedDate, which the constructor
                // leaves null, so new records serialize without field 20.
                return Converters.DateTimeConverter.ToUTCDateTime(CreatedDate);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        } // CreatedDateUTC


        private DateTime? _CreatedDate;
        /// <summary>
        ///Description for CreatedDate.
        ///Table: imp_CastPlanning<br />
        ///CreatedDate<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if (value == _CreatedDate)
                    return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        } // CreatedDate

        private string _ChangedBy;
        /// <summary>
        ///Description for ChangedBy.
        ///Table: imp_CastPlanning<br />
        ///ChangedBy<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 128<br />
        /// </summary>
        [ProtoMember(21)]
        public string ChangedBy
        {
            get
            {
                return _ChangedBy;
            }
            set
            {
                if (value == _ChangedBy)
                    return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        } // ChangedBy

        /// <summary>
        ///Description for ChangedDateUTC.
        ///Table: imp_CastPlanning<br />
        ///ChangedDateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(22)]
        public long? ChangedDateUTC
        {
            get
            {
                // ChangedDateUTC, field 22, follows the same derived pattern as the other UTC
                // properties.
                return Converters.DateTimeConverter.ToUTCDateTime(ChangedDate);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        } // ChangedDateUTC


        private DateTime? _ChangedDate;
        /// <summary>
        ///Description for ChangedDate.
        ///Table: imp_CastPlanning<br />
        ///ChangedDate<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? ChangedDate
        {
            get
            {
                return _ChangedDate;
            }
            set
            {
                if (value == _ChangedDate)
                    return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        } // ChangedDate

        /// <summary>
        /// ProtoMember numbers run from 1 to 23 with the date-only properties left out; reusing a
        /// number or renumbering breaks data already serialized.
        /// </summary>
        private int _Id;
        /// <summary>
        ///Description for Id.
        ///Table: imp_CastPlanning<br />
        ///Id<br />
        ///Primary key: True<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(23)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id)
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        } // Id


        /// <summary>
        /// These navigation properties have no ProtoMember attribute, so related entities are never
        /// included in the protobuf payload.
        /// </summary>
        public virtual ImpErrand ImpErrand { get; set; } // fk_imp_CastPlanning_imp_Errand
        public virtual ImpProductionCast ImpProductionCast { get; set; } // fk_imp_CastPlanning_imp_ProductionCasts
        /// <summary>
        ///Default constructor for imp_CastPlanning.
        ///Table: imp_CastPlanning
        ///Database: ImpactDM
        ///</summary>
        public ImpCastPlanning()
        {
            Factory = ""; // VARCHAR
            Project = ""; // VARCHAR
            ElementId = 0; // INTEGER
            ProductionCastId = 0; // INTEGER
            BedX = 0; // FLOAT
            BedY = 0; // FLOAT
            BedZ = 0; // FLOAT
            BedRotation = 0; // FLOAT
            BedRotationX = 0; // FLOAT
            BedRotationY = 0; // FLOAT
            IsReported1 = 0; // INTEGER
            IsReported2 = 0; // INTEGER
            // ErrandId is nullable, so a new record starts with no errand until one is
            // assigned.
            ErrandId = null; // INTEGER
            CastPhaseId = 0; // INTEGER
            // The string fields start empty rather than null because their columns are declared
            // not nullable.
            Remark = ""; // VARCHAR
            CreatedBy = ""; // VARCHAR
            ChangedBy = ""; // VARCHAR
        } // ImpCastPlanning

        #region IDtoMapping Support
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the unmapped-member check, and ReverseMap also maps from the
            // shared entity back to this record; members without a matching name are silently left
            // out.
            profile.CreateMap<ImpCastPlanning, Common.Standard.ImpactApi.Model.Entities.ImpCastPlanning>(MemberList.None).ReverseMap();
        }
        #endregion
    } // ImpCastPlanning
} // PribeDex.Impact.Design.Api.Models.DatabaseModels
