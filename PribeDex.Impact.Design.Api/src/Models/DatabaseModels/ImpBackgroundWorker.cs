/*
 * Database entity for one background job. It records the owning user, optional links to a project,
 * factory and production company, an integer type and status, a message, and a binary result with
 * an integer result type. Every setter returns early when the new value equals the current one,
 * and otherwise stores it and raises OnPropertyChanged from the Entity base. Protobuf serializes
 * protobuf members 1 to 12, with both dates sent as long values through DateTimeConverter.
 * AddMapping registers a two-way AutoMapper map to the shared entity type of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Protobuf identifies fields by the numbers in ProtoMember, so renumbering or reusing a number
    /// makes data written earlier read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class ImpBackgroundWorker : Entity, IDtoMapping
    {
        private int _Id;
        private string _UserId;
        private int? _ProjectId;
        private int? _FactoryId;
        private int? _ProductionCompanyId;
        private int _Type;
        private int _Status;
        private string _Message;
        private byte[] _Result;
        private int? _ResultType;
        private DateTime _CreatedDate;
        private DateTime? _ChangedDate;

        [ProtoMember(1)]
        public int Id
        {
            get => _Id;
            set
            {
                // Comparing first means assigning an unchanged value raises no change
                // notification.
                if (value == _Id)
                {
                    return;
                }

                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [ProtoMember(2)]
        public string UserId
        {
            get => _UserId;
            set
            {
                // String equality here compares contents, so an equal but separate string is still
                // treated as no change.
                if (value == _UserId)
                {
                    return;
                }

                _UserId = value;
                OnPropertyChanged(nameof(UserId));
            }
        }

        [ProtoMember(3)]
        public int? ProjectId
        {
            get => _ProjectId;
            set
            {
                // For nullable ints, null equals null, and null never equals a number, so going to
                // or from null always notifies.
                if (value == _ProjectId)
                {
                    return;
                }

                _ProjectId = value;
                OnPropertyChanged(nameof(ProjectId));
            }
        }

        [ProtoMember(4)]
        public int? FactoryId
        {
            get => _FactoryId;
            set
            {
                if (value == _FactoryId)
                {
                    return;
                }

                _FactoryId = value;
                OnPropertyChanged(nameof(FactoryId));
            }
        }

        [ProtoMember(5)]
        public int? ProductionCompanyId
        {
            get => _ProductionCompanyId;
            set
            {
                if (value == _ProductionCompanyId)
                {
                    return;
                }

                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }

        [ProtoMember(6)]
        public int Type
        {
            get => _Type;
            set
            {
                if (value == _Type)
                {
                    return;
                }

                _Type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        [ProtoMember(7)]
        public int Status
        {
            get => _Status;
            set
            {
                if (value == _Status)
                {
                    return;
                }

                _Status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        [ProtoMember(8)]
        public string Message
        {
            get => _Message;
            set
            {
                if (value == _Message)
                {
                    return;
                }

                _Message = value;
                OnPropertyChanged(nameof(Message));
            }
        }

        [ProtoMember(9)]
        public byte[] Result
        {
            get => _Result;
            set
            {
                // Arrays compare by reference, so a new array with identical bytes still notifies,
                // while changing bytes inside the current array notifies nothing.
                if (value == _Result)
                {
                    return;
                }

                _Result = value;
                OnPropertyChanged(nameof(Result));
            }
        }

        [ProtoMember(10)]
        public int? ResultType
        {
            get => _ResultType;
            set
            {
                if (value == _ResultType)
                {
                    return;
                }

                _ResultType = value;
                OnPropertyChanged(nameof(ResultType));
            }
        }

        [ProtoMember(11)]
        public long CreatedDateUTC
        {
            // No field backs this value. It is computed from CreatedDate on each read, so the
            // serialized number always follows CreatedDate.
            get => DateTimeConverter.ToUTCDateTime(CreatedDate);
            set
            {
                if (DateTimeConverter.ToDateTimeLocalNotNullable(value) == CreatedDate)
                {
                    return;
                }

                // Assigning through CreatedDate rather than the field raises the CreatedDate
                // notification first, then CreatedDateUTC below. The value has already been
                // checked as different, so both fire.
                CreatedDate = DateTimeConverter.ToDateTimeLocalNotNullable(value);
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        /// <summary>
        /// A direct assignment here raises only the CreatedDate notification, not CreatedDateUTC,
        /// even though CreatedDateUTC's value changes with it.
        /// </summary>
        public DateTime CreatedDate
        {
            get => _CreatedDate;
            set
            {
                if (value == _CreatedDate)
                {
                    return;
                }

                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        [ProtoMember(12)]
        public long? ChangedDateUTC
        {
            // Like CreatedDateUTC, this is computed on each read from the nullable ChangedDate, so
            // no separate state can drift out of step.
            get => DateTimeConverter.ToUTCDateTime(ChangedDate);
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                {
                    return;
                }

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }

        public DateTime? ChangedDate
        {
            get => _ChangedDate;
            set
            {
                if (value == _ChangedDate)
                {
                    return;
                }

                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }
        /// <summary>
        /// These navigation properties have no ProtoMember, so protobuf leaves them out. Only the
        /// id properties travel in the serialized form.
        /// </summary>
        public virtual ImpFactory ImpFactory { get; set; }
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        public virtual ImpProject ImpProject { get; set; }
        public virtual ImpUser ImpUser { get; set; }

        public ImpBackgroundWorker()
        {
            // Assigning through the setter replaces the initial null with an empty string, so a
            // new instance starts with a non-null Message.
            Message = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None stops AutoMapper configuration validation from requiring every
            // member to be mapped. ReverseMap adds the opposite direction, so each type converts
            // to the other by matching member names.
            profile.CreateMap<ImpBackgroundWorker, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpBackgroundWorker>(MemberList.None)
                .ReverseMap();
        }
    }
}
