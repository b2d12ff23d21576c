/*
 * Represents one operating-cost row as a change-notifying object that protobuf-net can serialize
 * and that AutoMapper converts to and from the shared OperatingCostStd entity. Each setter
 * compares the new value with its backing field and returns early when they are equal, so
 * OnPropertyChanged runs only on actual changes. AddMapping registers both conversion directions
 * on a profile.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity OperatingCostStd (table cost.OPERATING_COST_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_OperatingCostStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Writing these fields directly skips both the equality check and the notification. The
        /// ints start at 0 and _Cost starts at null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private int _ParameterType;
        private double? _Cost;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == is ordinal and case-sensitive, so changing "A1" to "a1" counts as a
                // change and raises "Factory".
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(6)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged("ParameterType");
            }
        }

        [ProtoMember(7)]
        public double? Cost
        {
            get { return _Cost; }
            set
            {
                // This is a nullable comparison. Setting null over null returns silently, and 12.5
                // over null raises "Cost". NaN never equals itself, so every NaN assignment raises
                // the event again.
                if (value == _Cost) return;
                _Cost = value;
                OnPropertyChanged("Cost");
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

        public cost_OperatingCostStd()
        {
            // The fields start as null and "" differs from null, so each assignment here runs its
            // setter and raises one notification during construction.
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the entity-to-record direction. A renamed property therefore just
            // stops being copied, with no error.
            profile.CreateMap<cost_OperatingCostStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.OperatingCostStd>(MemberList.None).ReverseMap();
        }
    }
}
