/*
 * Represents one transport vehicle row as an object that raises change notifications, that
 * protobuf-net can serialize, and that AutoMapper copies to and from the ImpactApi entity of the
 * same name. Each setter returns early on an equal value and otherwise stores it and calls
 * OnPropertyChanged from Entity with the property's name. The two audit dates are kept as nullable
 * DateTime and serialized only through long? twins converted by DateTimeConverter. The constructor
 * starts both audit-user strings as empty.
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
    /// Client-side record of the ImpactApi entity ImpTransportVehicle (table IMP_TRANSPORT_VEHICLE).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransportVehicle : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _TransportId;
        /// <summary>
        /// TransportVehicleStdId and the other ids are plain ints with no reference to the rows
        /// they may name; an unset one is 0.
        /// </summary>
        private int _TransportVehicleStdId;
        private int _DivisionId;
        private int _VehicleSequenceNo;
        private int _TransportType;
        private int _Id;
        private DateTime? _CreatedDate;
        private DateTime? _ChangedDate;
        private string _CreatedBy;
        private string _ChangedBy;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
        public int TransportVehicleStdId
        {
            get { return _TransportVehicleStdId; }
            set
            {
                if (value == _TransportVehicleStdId) return;
                _TransportVehicleStdId = value;
                OnPropertyChanged("TransportVehicleStdId");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public int VehicleSequenceNo
        {
            get { return _VehicleSequenceNo; }
            set
            {
                if (value == _VehicleSequenceNo) return;
                _VehicleSequenceNo = value;
                OnPropertyChanged("VehicleSequenceNo");
            }
        }

        /// <summary>
        /// Any int is stored as given; no allowed set of transport types is defined here.
        /// </summary>
        [ProtoMember(6)]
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

        /// <summary>
        /// Tag order here differs from the stack and status records: Id is tag 7, the dates 8 and
        /// 9, and the audit users 10 and 11. Tags are per class, so this order is the wire layout
        /// for this type alone and must stay as it is.
        /// </summary>
        [ProtoMember(7)]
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

        /// <summary>
        /// Each read converts CreatedDate through DateTimeConverter. A write converts back to a
        /// local DateTime and returns if nothing changes; otherwise it assigns through CreatedDate,
        /// so CreatedDate and then CreatedDateUTC are raised, in that order.
        /// </summary>
        [ProtoMember(8)]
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

        /// <summary>
        /// Assigning here directly raises only CreatedDate, not CreatedDateUTC, although the UTC
        /// value read later reflects the new date.
        /// </summary>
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

        /// <summary>
        /// Same pattern as CreatedDateUTC, over ChangedDate.
        /// </summary>
        [ProtoMember(9)]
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

        /// <summary>
        /// Direct assignment raises ChangedDate only.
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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
        /// The setters run here, so each string moves from null to "" and raises its notification
        /// during construction.
        /// </summary>
        public ImpTransportVehicle()
        {
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The full namespace tells this class apart from the entity with the same simple name.
            // MemberList.None keeps AutoMapper validation from demanding a match for every member
            // in either direction.
            profile.CreateMap<ImpTransportVehicle, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportVehicle>(MemberList.None).ReverseMap();
        }
    }
}
