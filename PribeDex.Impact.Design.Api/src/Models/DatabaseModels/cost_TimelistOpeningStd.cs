/*
 * Represents one opening time-list row, with factory, project, element type, production code, a
 * numeric ParameterType and an optional Duration. It is serializable with protobuf-net and
 * convertible through AutoMapper to and from the shared TimelistOpeningStd entity. Setters guard
 * against unchanged values before storing and calling the inherited OnPropertyChanged. After
 * construction, every string property reads as "" instead of null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity TimelistOpeningStd (table cost.TIMELIST_OPENING_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_TimelistOpeningStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _ProductionCode;
        private int _ParameterType;
        /// <summary>
        /// A null Duration means no value is held. Unlike the int fields, it can represent that
        /// state instead of falling back to 0.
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
        public string ProductionCode
        {
            get { return _ProductionCode; }
            set
            {
                // String equality is by content, so setting the same production code text again is
                // ignored. Changing between null and "" is treated as a change.
                if (value == _ProductionCode) return;
                _ProductionCode = value;
                OnPropertyChanged("ProductionCode");
            }
        }

        [ProtoMember(5)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                // A plain int comparison, so only a different number stores and notifies. The
                // starting value is 0 because the constructor leaves it alone.
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged("ParameterType");
            }
        }

        [ProtoMember(6)]
        public double? Duration
        {
            get { return _Duration; }
            set
            {
                // Setting NaN always notifies, because NaN is never equal to the stored value. A
                // null-to-null assignment returns early.
                if (value == _Duration) return;
                _Duration = value;
                OnPropertyChanged("Duration");
            }
        }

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
        /// Each of the four assignments replaces a null field with "" and therefore raises
        /// OnPropertyChanged. Fields not listed here keep their language defaults.
        /// </summary>
        public cost_TimelistOpeningStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            ProductionCode = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Member lists are not validated, so a property added to only this record or only the
            // entity is silently ignored by the map. ReverseMap provides the opposite direction.
            profile.CreateMap<cost_TimelistOpeningStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.TimelistOpeningStd>(MemberList.None).ReverseMap();
        }
    }
}
