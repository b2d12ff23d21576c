/*
 * Holds one standard time entry, a nullable Duration for a CIM code, as a change-notifying object.
 * protobuf-net can serialize it, and AutoMapper can map it to and from the shared TimelistCimStd
 * entity. Each setter returns early on an equal value and otherwise stores it and calls the
 * inherited OnPropertyChanged with the property's name. The constructor seeds the three string
 * columns.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity TimelistCimStd (table cost.TIMELIST_CIM_STD).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_TimelistCimStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Cim;
        /// <summary>
        /// Duration is null until assigned; null and 0.0 are different values to the setter's
        /// lifted equality.
        /// </summary>
        private double? _Duration;
        private int _Id;

        [ProtoMember(1)]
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
        public string Cim
        {
            get { return _Cim; }
            set
            {
                // Content comparison, so re-assigning the same Cim text skips both the write and
                // the notification.
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(4)]
        public double? Duration
        {
            get { return _Duration; }
            set
            {
                if (value == _Duration) return;
                _Duration = value;
                OnPropertyChanged("Duration");
            }
        }

        [ProtoMember(5)]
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
        /// Each assignment passes through its setter and calls OnPropertyChanged once, because ""
        /// differs from the initial null.
        /// </summary>
        public cost_TimelistCimStd()
        {
            Factory = "";
            Project = "";
            Cim = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Two-way AutoMapper map that skips unmapped-member validation in both directions.
            profile.CreateMap<cost_TimelistCimStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.TimelistCimStd>(MemberList.None).ReverseMap();
        }
    }
}
