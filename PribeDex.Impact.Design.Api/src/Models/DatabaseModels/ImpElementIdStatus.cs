/*
 * Records the status assigned to one element in a factory and project, with creator, changer and
 * their dates. Each setter stores into a private field and calls the base Entity's
 * OnPropertyChanged only when the value changes. The dates are stored as DateTime? and serialized
 * only through long? UTC properties converted by DateTimeConverter. The constructor fills
 * defaults, and AddMapping registers a two-way AutoMapper map to the like-named shared ImpactApi
 * entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 9 below are the protobuf field numbers and must stay fixed once data has been
    /// written.
    /// </summary>
    [ProtoContract]
    public class ImpElementIdStatus : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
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
                OnPropertyChanged(nameof(Project));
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
                OnPropertyChanged(nameof(ElementId));
            }
        }

        /// <summary>
        /// StatusId is a bare integer code, and a new instance holds 0.
        /// </summary>
        private int _StatusId;

        [ProtoMember(4)]
        public int StatusId
        {
            get { return _StatusId; }
            set
            {
                if (value == _StatusId) return;
                _StatusId = value;
                OnPropertyChanged(nameof(StatusId));
            }
        }

        private string _CreatedBy;

        [ProtoMember(5)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        /// <summary>
        /// Has no backing field: get converts CreatedDate to a number, and set converts back and
        /// stores into CreatedDate.
        /// </summary>
        [ProtoMember(6)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // When the converted value equals CreatedDate, including both being null, nothing
                // is stored or notified.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // Fires after CreatedDate's own notification, so subscribers see both names for
                // one change.
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        /// <summary>
        /// Untagged, so protobuf-net never writes it directly.
        /// </summary>
        private DateTime? _CreatedDate;
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        private string _ChangedBy;

        [ProtoMember(7)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged(nameof(ChangedBy));
            }
        }

        /// <summary>
        /// Mirrors CreatedDateUTC with tag 8, working over ChangedDate.
        /// </summary>
        [ProtoMember(8)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }

        private DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }

        private int _Id;

        [ProtoMember(9)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        /// <summary>
        /// Only the string assignments change anything here: null becomes "" and notifies, while 0
        /// assigned to ElementId and StatusId equals their default and returns early.
        /// </summary>
        public ImpElementIdStatus()
        {
            Factory = "";
            Project = "";
            ElementId = 0;
            StatusId = 0;
            CreatedBy = "";
            ChangedBy = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation, and ReverseMap
            // lets the shared entity map back into this class.
            profile.CreateMap<ImpElementIdStatus, Common.Standard.ImpactApi.Model.Entities.ImpElementIdStatus>(MemberList.None).ReverseMap();
        }
    }
}
