/*
 * Holds one strand-position row keyed by factory, project and element mark, with its own Id and an
 * integer StrandPos, as a protobuf-serializable object. Each setter ignores an unchanged value and
 * otherwise stores it and names itself to OnPropertyChanged. AddMapping wires a two-way AutoMapper
 * map to the shared entity class of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementStrandPos (table IMP_ELEMENT_STRAND_POS).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementStrandPos : Entity, IDtoMapping
    {
        /// <summary>
        /// Id is tag 1 here, while ImpElementIdStatusStd puts Id last; tags are numbered per class,
        /// so the two layouts are independent.
        /// </summary>
        private int _Id;
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _StrandPos;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, not references, so assigning an equal but separate
                // string instance does not notify.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(5)]
        public int StrandPos
        {
            get { return _StrandPos; }
            set
            {
                if (value == _StrandPos) return;
                _StrandPos = value;
                OnPropertyChanged("StrandPos");
            }
        }

        public ImpElementStrandPos()
        {
            // Replaces the null defaults of the three strings with empty strings, each through its
            // setter, so each causes one OnPropertyChanged call; Id and StrandPos stay 0.
            Factory = "";
            Project = "";
            ElementMark = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElementStrandPos, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementStrandPos>(MemberList.None).ReverseMap();
        }
    }
}
