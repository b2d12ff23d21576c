/*
 * Holds one crane phase row as a record that announces its own changes: each setter stores a new
 * value and raises PropertyChanged, protobuf serializes the five tagged properties, and AddMapping
 * registers AutoMapper maps to and from the ImpactApi entity of the same name. Construction sets
 * the strings to empty before any caller sees the object.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpCranePhase (table IMP_CRANE_PHASE).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpCranePhase : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Phase;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Strings compare by value, so assigning an equal string raises no notice.
                if (value == _Factory) return;
                _Factory = value;
                // Listeners match on this literal, so renaming the property needs it changed too.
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
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == _Phase) return;
                _Phase = value;
                OnPropertyChanged("Phase");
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

        public ImpCranePhase()
        {
            // Fields start null, so each of these four assignments raises a notice; Id is not
            // assigned and stays 0.
            Factory = "";
            Project = "";
            Name = "";
            Phase = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check, and ReverseMap adds the
            // entity-to-record direction with the same rules.
            profile.CreateMap<ImpCranePhase, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCranePhase>(MemberList.None).ReverseMap();
        }
    }
}
