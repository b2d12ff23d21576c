/*
 * Holds one row of the transport planning table as an object that raises change notifications,
 * which protobuf-net can serialize and AutoMapper can copy to and from the shared ImpactApi entity
 * of the same name. Every property setter follows one pattern: compare with the stored value,
 * return early when they are equal, and otherwise store the value and call OnPropertyChanged with
 * the property's own name. The four date columns are kept as nullable DateTime fields. Each has a
 * long? companion that converts through DateTimeConverter on every get and set, so the companion
 * holds no state of its own. The constructor only replaces null strings with empty ones, so
 * numbers start at zero and dates at null.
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
    /// Client-side record of the ImpactApi entity ImpTransportPlanning (table IMP_TRANSPORT_PLANNING).
    /// ProtoMember tags 1 to 31 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransportPlanning : Entity, IDtoMapping
    {
        /// <summary>
        /// The backing fields hold all of this object's state. In this class each one is written
        /// only inside its property setter, which keeps change notifications in step with the
        /// stored values.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _ElementId;
        private int _TransportId;
        private int _TransportVehicleId;
        private int _TransportStackId;
        private int _StackLayerNo;
        private int _StackSequenceNo;
        /// <summary>
        /// The nine stack doubles (geometry, normal and direction, X to Z each) are plain scalars
        /// with tags 9 to 17. Nothing here keeps the normal or direction triples normalized or ties
        /// them to each other.
        /// </summary>
        private double _StackGeometryX;
        private double _StackGeometryY;
        private double _StackGeometryZ;
        private double _StackNormalX;
        private double _StackNormalY;
        private double _StackNormalZ;
        private double _StackDirectionX;
        private double _StackDirectionY;
        private double _StackDirectionZ;
        private string _ElementSideOut;
        private int _RackSide;
        /// <summary>
        /// IsReported1 and IsReported2 are ints, not bools, and each is independent of its date
        /// field. Setting a flag never touches the matching date, and setting the date never
        /// touches the flag.
        /// </summary>
        private int _IsReported1;
        private DateTime? _Reported1Date;
        private int _IsReported2;
        private DateTime? _Reported2Date;
        /// <summary>
        /// ErrandId is the only nullable int column in this record, so null and 0 are distinct
        /// values here.
        /// </summary>
        private int? _ErrandId;
        private int _TransportPhaseId;
        private string _Remark;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return means that assigning the current value again raises no
                // notification. For strings, == compares content, so null and an empty string
                // count as different.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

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

        [ProtoMember(4)]
        public int TransportId
        {
            get { return _TransportId; }
            set
            {
                if (value == _TransportId) return;
                _TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        [ProtoMember(5)]
        public int TransportVehicleId
        {
            get { return _TransportVehicleId; }
            set
            {
                if (value == _TransportVehicleId) return;
                _TransportVehicleId = value;
                OnPropertyChanged("TransportVehicleId");
            }
        }

        [ProtoMember(6)]
        public int TransportStackId
        {
            get { return _TransportStackId; }
            set
            {
                if (value == _TransportStackId) return;
                _TransportStackId = value;
                OnPropertyChanged("TransportStackId");
            }
        }

        [ProtoMember(7)]
        public int StackLayerNo
        {
            get { return _StackLayerNo; }
            set
            {
                if (value == _StackLayerNo) return;
                _StackLayerNo = value;
                OnPropertyChanged("StackLayerNo");
            }
        }

        [ProtoMember(8)]
        public int StackSequenceNo
        {
            get { return _StackSequenceNo; }
            set
            {
                if (value == _StackSequenceNo) return;
                _StackSequenceNo = value;
                OnPropertyChanged("StackSequenceNo");
            }
        }

        [ProtoMember(9)]
        public double StackGeometryX
        {
            get { return _StackGeometryX; }
            set
            {
                // Doubles compare with ==, so 0.0 and -0.0 count as equal and raise nothing. NaN
                // never equals itself, so every assignment of NaN stores the value and notifies
                // again.
                if (value == _StackGeometryX) return;
                _StackGeometryX = value;
                OnPropertyChanged("StackGeometryX");
            }
        }

        [ProtoMember(10)]
        public double StackGeometryY
        {
            get { return _StackGeometryY; }
            set
            {
                if (value == _StackGeometryY) return;
                _StackGeometryY = value;
                OnPropertyChanged("StackGeometryY");
            }
        }

        [ProtoMember(11)]
        public double StackGeometryZ
        {
            get { return _StackGeometryZ; }
            set
            {
                if (value == _StackGeometryZ) return;
                _StackGeometryZ = value;
                OnPropertyChanged("StackGeometryZ");
            }
        }

        [ProtoMember(12)]
        public double StackNormalX
        {
            get { return _StackNormalX; }
            set
            {
                if (value == _StackNormalX) return;
                _StackNormalX = value;
                OnPropertyChanged("StackNormalX");
            }
        }

        [ProtoMember(13)]
        public double StackNormalY
        {
            get { return _StackNormalY; }
            set
            {
                if (value == _StackNormalY) return;
                _StackNormalY = value;
                OnPropertyChanged("StackNormalY");
            }
        }

        [ProtoMember(14)]
        public double StackNormalZ
        {
            get { return _StackNormalZ; }
            set
            {
                if (value == _StackNormalZ) return;
                _StackNormalZ = value;
                OnPropertyChanged("StackNormalZ");
            }
        }

        [ProtoMember(15)]
        public double StackDirectionX
        {
            get { return _StackDirectionX; }
            set
            {
                if (value == _StackDirectionX) return;
                _StackDirectionX = value;
                OnPropertyChanged("StackDirectionX");
            }
        }

        [ProtoMember(16)]
        public double StackDirectionY
        {
            get { return _StackDirectionY; }
            set
            {
                if (value == _StackDirectionY) return;
                _StackDirectionY = value;
                OnPropertyChanged("StackDirectionY");
            }
        }

        [ProtoMember(17)]
        public double StackDirectionZ
        {
            get { return _StackDirectionZ; }
            set
            {
                if (value == _StackDirectionZ) return;
                _StackDirectionZ = value;
                OnPropertyChanged("StackDirectionZ");
            }
        }

        [ProtoMember(18)]
        public string ElementSideOut
        {
            get { return _ElementSideOut; }
            set
            {
                if (value == _ElementSideOut) return;
                _ElementSideOut = value;
                OnPropertyChanged("ElementSideOut");
            }
        }

        [ProtoMember(19)]
        public int RackSide
        {
            get { return _RackSide; }
            set
            {
                if (value == _RackSide) return;
                _RackSide = value;
                OnPropertyChanged("RackSide");
            }
        }

        [ProtoMember(20)]
        public int IsReported1
        {
            get { return _IsReported1; }
            set
            {
                if (value == _IsReported1) return;
                _IsReported1 = value;
                OnPropertyChanged("IsReported1");
            }
        }

        /// <summary>
        /// This property stores nothing: the getter converts Reported1Date through
        /// DateTimeConverter on each read, so serialization always reflects the current DateTime
        /// field.
        /// </summary>
        [ProtoMember(21)]
        public long? Reported1DateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(Reported1Date); }
            set
            {
                // The incoming long is converted to DateTime before the comparison, so the
                // equality test works in DateTime terms. A long that converts to the date already
                // held is ignored.
                if (DateTimeConverter.ToDateTimeLocal(value) == Reported1Date) return;
                // The value is assigned through the Reported1Date property, not the field. One
                // accepted value therefore raises two notifications in order: Reported1Date from
                // the inner setter, then Reported1DateUTC below.
                Reported1Date = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("Reported1DateUTC");
            }
        }

        /// <summary>
        /// Setting this property directly raises only Reported1Date. Listeners of Reported1DateUTC
        /// are not notified, even though its getter now returns a different value.
        /// </summary>
        public DateTime? Reported1Date
        {
            get { return _Reported1Date; }
            set
            {
                if (value == _Reported1Date) return;
                _Reported1Date = value;
                OnPropertyChanged("Reported1Date");
            }
        }

        [ProtoMember(22)]
        public int IsReported2
        {
            get { return _IsReported2; }
            set
            {
                if (value == _IsReported2) return;
                _IsReported2 = value;
                OnPropertyChanged("IsReported2");
            }
        }

        /// <summary>
        /// Follows the same pattern as Reported1DateUTC, paired with Reported2Date and tag 23.
        /// </summary>
        [ProtoMember(23)]
        public long? Reported2DateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(Reported2Date); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == Reported2Date) return;
                Reported2Date = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("Reported2DateUTC");
            }
        }

        public DateTime? Reported2Date
        {
            get { return _Reported2Date; }
            set
            {
                if (value == _Reported2Date) return;
                _Reported2Date = value;
                OnPropertyChanged("Reported2Date");
            }
        }

        [ProtoMember(24)]
        public int? ErrandId
        {
            get { return _ErrandId; }
            set
            {
                // With int?, == is lifted: null equals null, so a repeated null assignment returns
                // early, while null compared with any number, including 0, is unequal and
                // notifies.
                if (value == _ErrandId) return;
                _ErrandId = value;
                OnPropertyChanged("ErrandId");
            }
        }

        [ProtoMember(25)]
        public int TransportPhaseId
        {
            get { return _TransportPhaseId; }
            set
            {
                if (value == _TransportPhaseId) return;
                _TransportPhaseId = value;
                OnPropertyChanged("TransportPhaseId");
            }
        }

        [ProtoMember(26)]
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

        [ProtoMember(27)]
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

        [ProtoMember(28)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // As with the report dates, an accepted value notifies CreatedDate first and then
                // CreatedDateUTC.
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

        [ProtoMember(29)]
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

        [ProtoMember(30)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                // An accepted value notifies ChangedDate from the inner setter and then
                // ChangedDateUTC.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// As with the other dates, a direct assignment here does not raise ChangedDateUTC.
        /// </summary>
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

        [ProtoMember(31)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id starts at 0, and nothing in this class assigns it, so any other value comes
                // from a caller, deserialization or the mapper.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Each string goes through its setter. The backing fields start as null, so every
        /// empty-string assignment passes the equality check and calls OnPropertyChanged: six calls
        /// in total during construction.
        /// </summary>
        public ImpTransportPlanning()
        {
            Factory = "";
            Project = "";
            ElementSideOut = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's check that every destination member is mapped, so
        /// configuration validation does not flag names that exist on only one side. ReverseMap
        /// adds the mapping from the shared entity back to this type, and members are matched by
        /// name in both directions.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportPlanning, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportPlanning>(MemberList.None).ReverseMap();
        }
    }
}
