/*
 * A planning record for one element, holding factory and project strings, an element id and
 * status, nullable planned and actual dates, division and factory ids, a lock status and audit
 * fields. Each setter stores the value and calls the inherited OnPropertyChanged only when the
 * value differs from the current one. Dates are kept as DateTime? but go over protobuf through
 * long? companion properties that pass through DateTimeConverter. The constructor fills defaults,
 * and AddMapping registers a two-way AutoMapper map to the shared entity type.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using SerializeIgnore = System.Runtime.Serialization.IgnoreDataMemberAttribute;
using PribeDex.Impact.Design.Api.Converters;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The ProtoMember numbers 1 to 22 and 100 are the protobuf wire tags; renumbering or reusing
    /// one changes how existing serialized data is read back.
    /// </summary>
    [ProtoContract]
    public class ImpModelPlanning : Entity, IDtoMapping
    {
        #region Primitive Properties
    
        /// <summary>
        /// Backing field for Factory; every primitive property below follows this same guard, store
        /// and notify pattern.
        /// </summary>
        private string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares by value, so assigning an equal string raises no
                // notification; null and "" count as different.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }
    
        private string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }
    
        private int _ElementId;
        [ProtoMember(3)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId) return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }
    
        private int _ElementIdStatus;
        [ProtoMember(4)]
        public int ElementIdStatus
        {
            get { return _ElementIdStatus; }
            set
            {
                if (value == _ElementIdStatus) return;
                _ElementIdStatus = value;
                OnPropertyChanged("ElementIdStatus");
            }
        }

        /// <summary>
        /// Has no field of its own: the getter recomputes from PlannedDrawingDate on each read, so
        /// this tag-5 value always tracks the local date.
        /// </summary>
        [ProtoMember(5)]
        public long? PlannedDrawingDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedDrawingDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                // Comparing the converted value with the current date keeps a round trip of the
                // same value from raising any event.
                if (val == PlannedDrawingDate) return;

                // Assigning through the PlannedDrawingDate property raises its own
                // "PlannedDrawingDate" notification, so one real change raises two notifications,
                // that one first and then "PlannedDrawingDateUTC".
                PlannedDrawingDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("PlannedDrawingDateUTC");
            }
        }
    
        /// <summary>
        /// Carries no ProtoMember, so protobuf never writes this field directly; the date travels
        /// only as tag 5 through PlannedDrawingDateUTC.
        /// </summary>
        private DateTime? _PlannedDrawingDate;
        public DateTime? PlannedDrawingDate
        {
            get { return _PlannedDrawingDate; }
            set
            {
                if (value == _PlannedDrawingDate) return;
                _PlannedDrawingDate = value;
                OnPropertyChanged("PlannedDrawingDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern as PlannedDrawingDateUTC, on tag 6, over PlannedProductionDate.
        /// </summary>
        [ProtoMember(6)]
        public long? PlannedProductionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedProductionDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == PlannedProductionDate) return;

                PlannedProductionDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("PlannedProductionDateUTC");
            }
        }
    
        private DateTime? _PlannedProductionDate;
        public DateTime? PlannedProductionDate
        {
            get { return _PlannedProductionDate; }
            set
            {
                if (value == _PlannedProductionDate) return;
                _PlannedProductionDate = value;
                OnPropertyChanged("PlannedProductionDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern on tag 7 over PlannedReadyForDeliveryDate, raising two
        /// notifications per real change.
        /// </summary>
        [ProtoMember(7)]
        public long? PlannedReadyForDeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedReadyForDeliveryDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == PlannedReadyForDeliveryDate) return;

                PlannedReadyForDeliveryDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("PlannedReadyForDeliveryDateUTC");
            }
        }
    
        private DateTime? _PlannedReadyForDeliveryDate;
        public DateTime? PlannedReadyForDeliveryDate
        {
            get { return _PlannedReadyForDeliveryDate; }
            set
            {
                if (value == _PlannedReadyForDeliveryDate) return;
                _PlannedReadyForDeliveryDate = value;
                OnPropertyChanged("PlannedReadyForDeliveryDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern on tag 8 over PlannedDeliveryDate.
        /// </summary>
        [ProtoMember(8)]
        public long? PlannedDeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedDeliveryDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == PlannedDeliveryDate) return;

                PlannedDeliveryDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("PlannedDeliveryDateUTC");
            }
        }
    
        private DateTime? _PlannedDeliveryDate;
        public DateTime? PlannedDeliveryDate
        {
            get { return _PlannedDeliveryDate; }
            set
            {
                if (value == _PlannedDeliveryDate) return;
                _PlannedDeliveryDate = value;
                OnPropertyChanged("PlannedDeliveryDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern on tag 9, here over the actual ProductionDate rather than a planned
        /// one.
        /// </summary>
        [ProtoMember(9)]
        public long? ProductionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ProductionDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == ProductionDate) return;

                ProductionDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ProductionDateUTC");
            }
        }
    
        private DateTime? _ProductionDate;
        public DateTime? ProductionDate
        {
            get { return _ProductionDate; }
            set
            {
                if (value == _ProductionDate) return;
                _ProductionDate = value;
                OnPropertyChanged("ProductionDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern on tag 10 over StorageDate.
        /// </summary>
        [ProtoMember(10)]
        public long? StorageDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(StorageDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == StorageDate) return;

                StorageDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StorageDateUTC");
            }
        }
    
        private DateTime? _StorageDate;
        public DateTime? StorageDate
        {
            get { return _StorageDate; }
            set
            {
                if (value == _StorageDate) return;
                _StorageDate = value;
                OnPropertyChanged("StorageDate");
            }
        }

        /// <summary>
        /// Same wrapper pattern on tag 11 over DeliveryDate, the last of the dates that travel as
        /// long? values.
        /// </summary>
        [ProtoMember(11)]
        public long? DeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(DeliveryDate); }
            set 
            {
                var val = DateTimeConverter.ToDateTimeLocal(value);
                if (val == DeliveryDate) return;

                DeliveryDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("DeliveryDateUTC");
            }
        }
    
        private DateTime? _DeliveryDate;
        public DateTime? DeliveryDate
        {
            get { return _DeliveryDate; }
            set
            {
                if (value == _DeliveryDate) return;
                _DeliveryDate = value;
                OnPropertyChanged("DeliveryDate");
            }
        }
    
        /// <summary>
        /// Remark is set to "" twice on construction, first in the constructor and again in
        /// InitializePartial.
        /// </summary>
        private string _Remark;
        [ProtoMember(12)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == _Remark) return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        }
    
        /// <summary>
        /// Nullable in type, but the constructor sets it to 0, so a new instance holds 0 rather
        /// than null until changed.
        /// </summary>
        private int? _PlannedProductionFactoryId;
        [ProtoMember(13)]
        public int? PlannedProductionFactoryId
        {
            get { return _PlannedProductionFactoryId; }
            set
            {
                if (value == _PlannedProductionFactoryId) return;
                _PlannedProductionFactoryId = value;
                OnPropertyChanged("PlannedProductionFactoryId");
            }
        }
    
        private int? _PlannedDrawingDivisionId;
        [ProtoMember(14)]
        public int? PlannedDrawingDivisionId
        {
            get { return _PlannedDrawingDivisionId; }
            set
            {
                if (value == _PlannedDrawingDivisionId) return;
                _PlannedDrawingDivisionId = value;
                OnPropertyChanged("PlannedDrawingDivisionId");
            }
        }
    
        private int? _PlannedProductionDivisionId;
        [ProtoMember(15)]
        public int? PlannedProductionDivisionId
        {
            get { return _PlannedProductionDivisionId; }
            set
            {
                if (value == _PlannedProductionDivisionId) return;
                _PlannedProductionDivisionId = value;
                OnPropertyChanged("PlannedProductionDivisionId");
            }
        }
    
        private int? _PlannedStorageDivisionId;
        [ProtoMember(16)]
        public int? PlannedStorageDivisionId
        {
            get { return _PlannedStorageDivisionId; }
            set
            {
                if (value == _PlannedStorageDivisionId) return;
                _PlannedStorageDivisionId = value;
                OnPropertyChanged("PlannedStorageDivisionId");
            }
        }
    
        private int? _PlannedDeliveryDivisionId;
        [ProtoMember(17)]
        public int? PlannedDeliveryDivisionId
        {
            get { return _PlannedDeliveryDivisionId; }
            set
            {
                if (value == _PlannedDeliveryDivisionId) return;
                _PlannedDeliveryDivisionId = value;
                OnPropertyChanged("PlannedDeliveryDivisionId");
            }
        }
    
        /// <summary>
        /// A plain int with no range check in the setter; any value is accepted and a new instance
        /// starts at 0.
        /// </summary>
        private int _LockStatus;
        [ProtoMember(18)]
        public int LockStatus
        {
            get { return _LockStatus; }
            set
            {
                if (value == _LockStatus) return;
                _LockStatus = value;
                OnPropertyChanged("LockStatus");
            }
        }
    
        private string _ChangedBy;
        [ProtoMember(19)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }
    
        /// <summary>
        /// Unlike the planned dates, this audit date carries ProtoMember directly and is serialized
        /// as a DateTime? with no long? wrapper or DateTimeConverter step.
        /// </summary>
        private DateTime? _ChangedDate;
        [ProtoMember(20)]
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }
    
        private string _CreatedBy;
        [ProtoMember(21)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }
    
        /// <summary>
        /// Serialized directly as a DateTime? on tag 22, like ChangedDate; the constructor leaves
        /// it null.
        /// </summary>
        private DateTime? _CreatedDate;
        [ProtoMember(22)]
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Excluded from both data-contract serialization and protobuf, so the related geometry is
        /// never sent with this record and stays null after deserialization.
        /// </summary>
        [SerializeIgnore]
        [ProtoIgnore]
        public virtual ImpModelGeometry ImpModelGeometry { get; set; }
        /// <summary>
        /// NotMapped keeps it out of the database mapping, yet tag 100 still sends it over
        /// protobuf, so it is filled only in memory.
        /// </summary>
        [NotMapped]
        [ProtoMember(100)]
        public string ElementMark { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Setters run here, so notifications fire only where a default differs from the field's
        /// starting value. ElementId = 0 matches the int default and returns early with no event,
        /// while Factory goes from null to "" and PlannedProductionFactoryId from null to 0, and
        /// both raise one.
        /// </summary>
        public ImpModelPlanning()
        {
    	    Factory = "";
            Project = "";
            ElementId=0;
            ElementIdStatus=0;
            Remark="";
            PlannedProductionFactoryId=0;
            PlannedDrawingDivisionId=0;
            PlannedProductionDivisionId=0;
            PlannedStorageDivisionId=0;
            PlannedDeliveryDivisionId=0;
            LockStatus=0;
            CreatedBy = "";
            ChangedBy = "";
            // Runs last, after every default above is set, so anything it assigns overrides the
            // constructor's values.
            InitializePartial();
        }
    
        /// <summary>
        /// Sets Remark to ""; the constructor already set it, so the equality guard returns at once
        /// and no second notification fires.
        /// </summary>
        private void InitializePartial()
        {
            Remark = "";
        }

        #endregion

        #region IDto

        /// <summary>
        /// Registers a map from this type to the shared Common entity of the same name and, through
        /// ReverseMap, the map back. MemberList.None turns off AutoMapper's check for unmapped
        /// members in either direction, so a member present on only one side, such as ElementMark
        /// or ImpModelGeometry, causes no configuration error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelPlanning, Common.Standard.ImpactApi.Model.Entities.ImpModelPlanning>(MemberList.None)
                .ReverseMap();
        }


        #endregion
    }
}
