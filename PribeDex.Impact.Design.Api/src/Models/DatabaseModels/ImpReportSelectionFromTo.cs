/*
 * Holds a report selection for a factory and project: a ReportId, the strings SelectionName,
 * SelectionFrom and SelectionTo, and an Id. Id is declared last and tagged as protobuf member 7,
 * so the tag numbers follow property order rather than putting Id first. Setters store only
 * changed values and call OnPropertyChanged. AddMapping maps to the shared entity of the same name
 * both ways.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpReportSelectionFromTo : Entity, IDtoMapping
    {

        private string _Factory;
		private string _Project;
		private int _ReportId;
		private string _SelectionName;
		private string _SelectionFrom;
		private string _SelectionTo;
		private int _Id;
		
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
        [ProtoMember(3)]
        public int ReportId
        {
            get { return _ReportId; }
            set
            {
                if (value == _ReportId) return;
                _ReportId = value;
                OnPropertyChanged(nameof(ReportId));
            }
        }
        [ProtoMember(4)]
        public string SelectionName
        {
            get { return _SelectionName; }
            set
            {
                // Equality is an ordinal string comparison, so names that differ only in case
                // count as a change.
                if (value == _SelectionName) return;
                _SelectionName = value;
                OnPropertyChanged(nameof(SelectionName));
            }
        }
        [ProtoMember(5)]
        public string SelectionFrom
        {
            get { return _SelectionFrom; }
            set
            {
                if (value == _SelectionFrom) return;
                _SelectionFrom = value;
                OnPropertyChanged(nameof(SelectionFrom));
            }
        }
        [ProtoMember(6)]
        public string SelectionTo
        {
            get { return _SelectionTo; }
            set
            {
                if (value == _SelectionTo) return;
                _SelectionTo = value;
                OnPropertyChanged(nameof(SelectionTo));
            }
        }
        /// <summary>
        /// Id keeps tag 7; moving it to tag 1 to match the other entities here would change the
        /// wire format.
        /// </summary>
        [ProtoMember(7)]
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
        /// Id is not assigned and stays 0. The four string assignments replace null with "" and
        /// each calls OnPropertyChanged, while ReportId = 0 returns early.
        /// </summary>
        public ImpReportSelectionFromTo()
        {
			Factory = "";
			Project = "";
			ReportId = 0;
			SelectionName = "";
			SelectionFrom = "";
			SelectionTo = "";
		}

        public void AddMapping(IProfileExpression profile)
        {
            // Mapping is by member name only, and MemberList.Destination requires each destination
            // member to have a source.
            profile.CreateMap<ImpReportSelectionFromTo, Common.Standard.ImpactApi.Model.Entities.ImpReportSelectionFromTo>(MemberList.Destination)
                .ReverseMap();
        }
    }
}
