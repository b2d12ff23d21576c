/*
 * Stores one check result for a project element: factory, project, element id, check type and
 * status codes, a remark, and who created and changed it and when. Setters write a private field
 * and call OnPropertyChanged only on an actual change. The created and changed dates reach
 * protobuf-net only as long? values converted through DateTimeConverter. Unlike the other records
 * here it neither implements IDtoMapping nor has a constructor, so it registers no AutoMapper map
 * and its string members start as null rather than "".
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
    /// This class is responsible for storing an elements Check status
    /// </summary>
    [ProtoContract]
    public class ImpElementIdCheck : Entity
    {
        /// <summary>
        /// Left null until assigned, since no constructor sets a default.
        /// </summary>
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

        private int _CheckType;

        /// <summary>
        /// CheckType and CheckStatus are plain integer codes, and nothing here limits their range.
        /// </summary>
        [ProtoMember(4)]
        public int CheckType
        {
            get { return _CheckType; }
            set
            {
                if (value == _CheckType) return;
                _CheckType = value;
                OnPropertyChanged(nameof(CheckType));
            }
        }

        private int _CheckStatus;

        [ProtoMember(5)]
        public int CheckStatus
        {
            get { return _CheckStatus; }
            set
            {
                if (value == _CheckStatus) return;
                _CheckStatus = value;
                OnPropertyChanged(nameof(CheckStatus));
            }
        }

        private string _Remark;

        [ProtoMember(6)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == _Remark) return;
                _Remark = value;
                OnPropertyChanged(nameof(Remark));
            }
        }

        private string _CreatedBy;

        [ProtoMember(7)]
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
        /// Backed by CreatedDate rather than a field of its own: reading converts CreatedDate, and
        /// writing converts the number back and stores it there.
        /// </summary>
        [ProtoMember(8)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // The CreatedDate setter has already notified CreatedDate, so one change yields
                // notifications for both names.
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        /// <summary>
        /// Has no ProtoMember tag, so protobuf-net carries it only in its CreatedDateUTC form.
        /// </summary>
        private DateTime? _CreatedDate;
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // DateTime? == treats two nulls as equal and otherwise compares ticks only, so the
                // same instant with a different DateTimeKind is not a change.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        private string _ChangedBy;

        [ProtoMember(9)]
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
        /// Same pattern as CreatedDateUTC under tag 10, writing through ChangedDate and notifying
        /// both names on a change.
        /// </summary>
        [ProtoMember(10)]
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

        /// <summary>
        /// Id is tag 11, the highest here, so a new member needs a tag number not yet used.
        /// </summary>
        [ProtoMember(11)]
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
    }
}
