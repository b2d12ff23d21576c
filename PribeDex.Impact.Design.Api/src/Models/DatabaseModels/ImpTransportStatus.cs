/*
 * Represents one transport status row as an object that raises change notifications, that
 * protobuf-net can serialize, and that AutoMapper copies to and from the ImpactApi entity of the
 * same name. Each setter stores into its private field only when the value differs, then calls
 * OnPropertyChanged from Entity with the property's name. The audit dates live in nullable
 * DateTime fields and reach the wire through long? properties that DateTimeConverter converts on
 * each get and set. The constructor starts both audit-user strings as empty.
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
    /// Client-side record of the ImpactApi entity ImpTransportStatus (table IMP_TRANSPORT_STATUS).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransportStatus : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _TransportId;
        private int _TransportStatus;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;
        /// <summary>
        /// _Project is the one string the constructor leaves alone, so it starts as null; its
        /// property carries tag 9, after Id.
        /// </summary>
        private string _Project;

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

        /// <summary>
        /// Any int is stored and serialized as given; the class defines no allowed set of status
        /// values.
        /// </summary>
        [ProtoMember(3)]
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

        [ProtoMember(4)]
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
        /// Each read converts CreatedDate afresh. A write converts the long to a local DateTime and
        /// returns if that equals CreatedDate; otherwise it assigns through CreatedDate, so
        /// CreatedDate and then CreatedDateUTC are raised.
        /// </summary>
        [ProtoMember(5)]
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
        /// A direct assignment raises only CreatedDate, though the value read from CreatedDateUTC
        /// changes with it; two nulls, or dates equal in ticks, count as no change.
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

        [ProtoMember(6)]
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
        /// Same pattern as CreatedDateUTC, over ChangedDate.
        /// </summary>
        [ProtoMember(7)]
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

        [ProtoMember(8)]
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

        [ProtoMember(9)]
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

        /// <summary>
        /// Uses the setters, so both strings move from null to "" with a notification each during
        /// construction.
        /// </summary>
        public ImpTransportStatus()
        {
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The entity type is spelled with its full namespace because it shares this class's
            // simple name. MemberList.None stops AutoMapper validation from requiring every member
            // to match, in both directions.
            profile.CreateMap<ImpTransportStatus, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportStatus>(MemberList.None).ReverseMap();
        }
    }
}
