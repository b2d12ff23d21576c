/*
 * Holds one transport row as a change-notifying model that protobuf-net can serialize and
 * AutoMapper can copy to and from the shared ImpactApi entity of the same name. Each scalar
 * property wraps a private field. Its setter returns early on a value equal to the current one;
 * otherwise it stores the value and calls OnPropertyChanged from Entity with its own name. The six
 * nullable dates each have two faces: a DateTime? property that owns the field, and a long? UTC
 * property that converts on every read and writes back through the DateTime? property. The
 * constructor replaces null with empty text in all fifteen string fields, and AddMapping registers
 * the mapping in both directions.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransport (table IMP_TRANSPORT).
    /// ProtoMember tags 1 to 41 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransport : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields hold the only copy of each value; the getters read them directly, and
        /// numeric fields stay at their default of 0 until set.
        /// </summary>
        private int _ProductionCompanyId;
        private int _TransportNo;
        private string _DeliveryNoteId;
        private int _TransportTemplateId;
        private int _DivisionId;
        private string _DestinationInfo;
        private string _LoadLocation;
        private string _Description;
        /// <summary>
        /// Nullable date fields, written only by their DateTime? properties; the matching *UTC
        /// properties never touch these fields and go through those properties instead.
        /// </summary>
        private DateTime? _LoadDate;
        private DateTime? _DeliveryDate;
        private DateTime? _ActualDeliveryDate;
        private double _LoadingDuration;
        private double _UnloadingDuration;
        private int _TransportPricelistId;
        private int _TransportStatus;
        private int _TransportType;
        private string _Project;
        private string _Factory;
        private int _ProductionFactoryId;
        private string _GlobalTransportId;
        private double _DeliveryDistance;
        private double _DeliveryCost;
        /// <summary>
        /// Held as an int with no check limiting it to 0 and 1; any integer passes through the
        /// setter unchanged.
        /// </summary>
        private int _IsJoinedTransport;
        private string _Text1;
        private string _Text2;
        private string _Text3;
        private string _Text4;
        private DateTime? _UnloadStart;
        private double _Latitude;
        private double _Longitude;
        private string _Crane;
        private string _TransportColor;
        private double _CentroidX;
        private double _CentroidY;
        private double _CentroidZ;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;
        private int _TimeInterval;

        /// <summary>
        /// Every scalar property below repeats this shape: a plain getter, and a setter that guards
        /// on equality, stores the value, then notifies with the property's own name.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Assigning the value already held returns before the field or the notification is
                // touched, so re-applying an unchanged row raises no change events.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                // The name is a string literal, so renaming the property without editing this text
                // leaves listeners watching a name that is never raised; the compiler does not
                // catch the mismatch.
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int TransportNo
        {
            get { return _TransportNo; }
            set
            {
                if (value == _TransportNo) return;
                _TransportNo = value;
                OnPropertyChanged("TransportNo");
            }
        }

        [ProtoMember(3)]
        public string DeliveryNoteId
        {
            get { return _DeliveryNoteId; }
            set
            {
                // String == compares content ordinally, so null and "" count as different:
                // assigning "" to a null field stores it and notifies, which is what happens for
                // every string in the constructor.
                if (value == _DeliveryNoteId) return;
                _DeliveryNoteId = value;
                OnPropertyChanged("DeliveryNoteId");
            }
        }

        [ProtoMember(4)]
        public int TransportTemplateId
        {
            get { return _TransportTemplateId; }
            set
            {
                if (value == _TransportTemplateId) return;
                _TransportTemplateId = value;
                OnPropertyChanged("TransportTemplateId");
            }
        }

        [ProtoMember(5)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        [ProtoMember(6)]
        public string DestinationInfo
        {
            get { return _DestinationInfo; }
            set
            {
                if (value == _DestinationInfo) return;
                _DestinationInfo = value;
                OnPropertyChanged("DestinationInfo");
            }
        }

        [ProtoMember(7)]
        public string LoadLocation
        {
            get { return _LoadLocation; }
            set
            {
                if (value == _LoadLocation) return;
                _LoadLocation = value;
                OnPropertyChanged("LoadLocation");
            }
        }

        [ProtoMember(8)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// The getter converts LoadDate on every read and caches nothing; the setter converts back
        /// and stores the result through LoadDate.
        /// </summary>
        [ProtoMember(9)]
        public long? LoadDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(LoadDate); }
            set
            {
                // The incoming long? is converted to a DateTime? and compared with the current
                // LoadDate; if they are equal, neither LoadDate nor LoadDateUTC notifies.
                if (DateTimeConverter.ToDateTimeLocal(value) == LoadDate) return;
                // Going through the LoadDate setter means one change raises LoadDate first and
                // LoadDateUTC second; the conversion runs a second time here rather than reusing
                // the result from the check above.
                LoadDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("LoadDateUTC");
            }
        }

        /// <summary>
        /// Setting LoadDate directly raises only LoadDate, not LoadDateUTC, even though LoadDateUTC
        /// is derived from it; a listener bound to the UTC form sees the new value only on its next
        /// read.
        /// </summary>
        public DateTime? LoadDate
        {
            get { return _LoadDate; }
            set
            {
                // Nullable DateTime equality: two nulls are equal and null never equals a date.
                // Two dates compare by ticks alone, so a local value and a UTC value with the same
                // ticks count as equal and nothing is raised.
                if (value == _LoadDate) return;
                _LoadDate = value;
                OnPropertyChanged("LoadDate");
            }
        }

        /// <summary>
        /// Uses the same conversion and two-step notification as LoadDateUTC, applied to
        /// DeliveryDate.
        /// </summary>
        [ProtoMember(10)]
        public long? DeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(DeliveryDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == DeliveryDate) return;
                DeliveryDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("DeliveryDateUTC");
            }
        }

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
        /// Same twin pattern for ActualDeliveryDate, which is stored separately from DeliveryDate
        /// and has its own tag 11.
        /// </summary>
        [ProtoMember(11)]
        public long? ActualDeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ActualDeliveryDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ActualDeliveryDate) return;
                ActualDeliveryDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ActualDeliveryDateUTC");
            }
        }

        public DateTime? ActualDeliveryDate
        {
            get { return _ActualDeliveryDate; }
            set
            {
                if (value == _ActualDeliveryDate) return;
                _ActualDeliveryDate = value;
                OnPropertyChanged("ActualDeliveryDate");
            }
        }

        /// <summary>
        /// Doubles compare with ==, so 0.0 and -0.0 are equal and switching between them raises
        /// nothing. NaN never equals itself, so assigning NaN over NaN stores it and notifies every
        /// time. The same holds for every double property in this class.
        /// </summary>
        [ProtoMember(12)]
        public double LoadingDuration
        {
            get { return _LoadingDuration; }
            set
            {
                if (value == _LoadingDuration) return;
                _LoadingDuration = value;
                OnPropertyChanged("LoadingDuration");
            }
        }

        [ProtoMember(13)]
        public double UnloadingDuration
        {
            get { return _UnloadingDuration; }
            set
            {
                if (value == _UnloadingDuration) return;
                _UnloadingDuration = value;
                OnPropertyChanged("UnloadingDuration");
            }
        }

        [ProtoMember(14)]
        public int TransportPricelistId
        {
            get { return _TransportPricelistId; }
            set
            {
                if (value == _TransportPricelistId) return;
                _TransportPricelistId = value;
                OnPropertyChanged("TransportPricelistId");
            }
        }

        /// <summary>
        /// No range or enum check: this class stores and notifies any int it is given.
        /// </summary>
        [ProtoMember(15)]
        public int TransportStatus
        {
            get { return _TransportStatus; }
            set
            {
                if (value == _TransportStatus) return;
                _TransportStatus = value;
                OnPropertyChanged("TransportStatus");
            }
        }

        [ProtoMember(16)]
        public int TransportType
        {
            get { return _TransportType; }
            set
            {
                if (value == _TransportType) return;
                _TransportType = value;
                OnPropertyChanged("TransportType");
            }
        }

        [ProtoMember(17)]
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

        [ProtoMember(18)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(19)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(20)]
        public string GlobalTransportId
        {
            get { return _GlobalTransportId; }
            set
            {
                if (value == _GlobalTransportId) return;
                _GlobalTransportId = value;
                OnPropertyChanged("GlobalTransportId");
            }
        }

        [ProtoMember(21)]
        public double DeliveryDistance
        {
            get { return _DeliveryDistance; }
            set
            {
                if (value == _DeliveryDistance) return;
                _DeliveryDistance = value;
                OnPropertyChanged("DeliveryDistance");
            }
        }

        [ProtoMember(22)]
        public double DeliveryCost
        {
            get { return _DeliveryCost; }
            set
            {
                if (value == _DeliveryCost) return;
                _DeliveryCost = value;
                OnPropertyChanged("DeliveryCost");
            }
        }

        [ProtoMember(23)]
        public int IsJoinedTransport
        {
            get { return _IsJoinedTransport; }
            set
            {
                if (value == _IsJoinedTransport) return;
                _IsJoinedTransport = value;
                OnPropertyChanged("IsJoinedTransport");
            }
        }

        [ProtoMember(24)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(25)]
        public string Text2
        {
            get { return _Text2; }
            set
            {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        [ProtoMember(26)]
        public string Text3
        {
            get { return _Text3; }
            set
            {
                if (value == _Text3) return;
                _Text3 = value;
                OnPropertyChanged("Text3");
            }
        }

        [ProtoMember(27)]
        public string Text4
        {
            get { return _Text4; }
            set
            {
                if (value == _Text4) return;
                _Text4 = value;
                OnPropertyChanged("Text4");
            }
        }

        /// <summary>
        /// UnloadStart gets the same UTC twin as the other dates, at tag 28 between the text fields
        /// and the coordinates.
        /// </summary>
        [ProtoMember(28)]
        public long? UnloadStartUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(UnloadStart); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == UnloadStart) return;
                UnloadStart = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("UnloadStartUTC");
            }
        }

        public DateTime? UnloadStart
        {
            get { return _UnloadStart; }
            set
            {
                if (value == _UnloadStart) return;
                _UnloadStart = value;
                OnPropertyChanged("UnloadStart");
            }
        }

        /// <summary>
        /// Latitude and Longitude accept any double; no bounds are applied here.
        /// </summary>
        [ProtoMember(29)]
        public double Latitude
        {
            get { return _Latitude; }
            set
            {
                if (value == _Latitude) return;
                _Latitude = value;
                OnPropertyChanged("Latitude");
            }
        }

        [ProtoMember(30)]
        public double Longitude
        {
            get { return _Longitude; }
            set
            {
                if (value == _Longitude) return;
                _Longitude = value;
                OnPropertyChanged("Longitude");
            }
        }

        [ProtoMember(31)]
        public string Crane
        {
            get { return _Crane; }
            set
            {
                if (value == _Crane) return;
                _Crane = value;
                OnPropertyChanged("Crane");
            }
        }

        [ProtoMember(32)]
        public string TransportColor
        {
            get { return _TransportColor; }
            set
            {
                if (value == _TransportColor) return;
                _TransportColor = value;
                OnPropertyChanged("TransportColor");
            }
        }

        /// <summary>
        /// CentroidX, CentroidY and CentroidZ are three independent doubles, each with its own tag
        /// and notification, so setting all three raises three separate events.
        /// </summary>
        [ProtoMember(33)]
        public double CentroidX
        {
            get { return _CentroidX; }
            set
            {
                if (value == _CentroidX) return;
                _CentroidX = value;
                OnPropertyChanged("CentroidX");
            }
        }

        [ProtoMember(34)]
        public double CentroidY
        {
            get { return _CentroidY; }
            set
            {
                if (value == _CentroidY) return;
                _CentroidY = value;
                OnPropertyChanged("CentroidY");
            }
        }

        [ProtoMember(35)]
        public double CentroidZ
        {
            get { return _CentroidZ; }
            set
            {
                if (value == _CentroidZ) return;
                _CentroidZ = value;
                OnPropertyChanged("CentroidZ");
            }
        }

        [ProtoMember(36)]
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
        /// CreatedDateUTC and ChangedDateUTC use the same twin pattern; their DateTime? partners
        /// stay null after construction until something sets them.
        /// </summary>
        [ProtoMember(37)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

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

        [ProtoMember(38)]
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

        [ProtoMember(39)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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

        /// <summary>
        /// Id is serialized at tag 40. Like the other ints, it starts at 0 and notifies only when
        /// it actually changes.
        /// </summary>
        [ProtoMember(40)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(41)]
        public int TimeInterval
        {
            get { return _TimeInterval; }
            set
            {
                if (value == _TimeInterval) return;
                _TimeInterval = value;
                OnPropertyChanged("TimeInterval");
            }
        }

        /// <summary>
        /// Only string fields are initialised here. Numeric fields stay 0 and the six DateTime?
        /// fields stay null, so their UTC twins are computed from null.
        /// </summary>
        public ImpTransport()
        {
            // Each assignment runs the property setter; every backing field is still null at this
            // point, so each one stores "" and calls OnPropertyChanged once during construction.
            DeliveryNoteId = "";
            DestinationInfo = "";
            LoadLocation = "";
            Description = "";
            Project = "";
            Factory = "";
            GlobalTransportId = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            Crane = "";
            TransportColor = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// Registers this class against the ImpactApi entity; the target needs its full namespace
        /// because both types are named ImpTransport.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the entity-to-model direction. Members pair by name under default
            // conventions, so a property renamed on one side stops being copied without any
            // configuration error.
            profile.CreateMap<ImpTransport, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransport>(MemberList.None).ReverseMap();
        }
    }
}
