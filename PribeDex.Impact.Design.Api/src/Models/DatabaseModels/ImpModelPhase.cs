/*
 * Holds one phase record whose properties raise OnPropertyChanged only when the new value differs
 * from the stored one, and whose members are serialized by protobuf-net under field numbers 1 to
 * 8. Start and end dates are kept as nullable DateTime, and DateTimeConverter exposes them to the
 * wire as nullable long. AddMapping registers a two-way AutoMapper map to the API entity type of
 * the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpModelPhase : Entity, IDtoMapping
    {
        #region Properties

        private string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get => _Factory;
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
            get => _Project;
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged(nameof(Project));
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name
        {
            get => _Name;
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string _Description;
        [ProtoMember(4)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// This property has no field of its own. The getter converts StartDate on every read, and
        /// the setter writes through StartDate, so one assignment here raises notice for StartDate
        /// and then StartDateUTC. Setting StartDate directly raises notice for StartDate alone.
        /// </summary>
        [ProtoMember(5)]
        public long? StartDateUTC
        {
            get => DateTimeConverter.ToUTCDateTime(StartDate);
            set
            {
                // The incoming value is converted before the comparison, so a number that maps to
                // the current StartDate raises no notice.
                if (DateTimeConverter.ToDateTimeLocal(value) == StartDate) return;
                StartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(StartDateUTC));
            }
        }
        private DateTime? _StartDate;
        public DateTime? StartDate
        {
            get => _StartDate;
            set
            {
                if (value == _StartDate) return;
                _StartDate = value;
                OnPropertyChanged(nameof(StartDate));
            }
        }

        /// <summary>
        /// Works like StartDateUTC, reading and writing through EndDate.
        /// </summary>
        [ProtoMember(6)]
        public long? EndDateUTC
        {
            get => DateTimeConverter.ToUTCDateTime(EndDate);
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == EndDate) return;
                EndDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged(nameof(EndDateUTC));
            }
        }
        private DateTime? _EndDate;
        public DateTime? EndDate
        {
            get => _EndDate;
            set
            {
                if (value == _EndDate) return;
                _EndDate = value;
                OnPropertyChanged(nameof(EndDate));
            }
        }

        private double _AdditionalTime;
        [ProtoMember(7)]
        public double AdditionalTime
        {
            get => _AdditionalTime;
            set
            {
                if (value == _AdditionalTime) return;
                _AdditionalTime = value;
                OnPropertyChanged(nameof(AdditionalTime));
            }
        }

        private int _Id;

        [ProtoMember(8)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        #endregion

        /// <summary>
        /// Each string field starts as null, so each of the four assignments passes the equality
        /// check and raises a notice. AdditionalTime is already 0, so its assignment raises none.
        /// This leaves no string property null after construction.
        /// </summary>
        public ImpModelPhase()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            AdditionalTime = 0;

            InitializePartial();
        }

        /// <summary>
        /// This runs after the constructor has set Description to an empty string, so the
        /// assignment matches and raises no notice.
        /// </summary>
        private void InitializePartial()
        {
            Description = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map, so
            // members present on only one side don't fail configuration validation. ReverseMap
            // adds the opposite direction under the same settings.
            profile.CreateMap<ImpModelPhase, Common.Standard.ImpactApi.Model.Entities.ImpModelPhase>(MemberList.None)
                .ReverseMap();
        }
    }
}
