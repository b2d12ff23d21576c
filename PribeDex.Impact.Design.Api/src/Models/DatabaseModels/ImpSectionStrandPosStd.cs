/*
 * Carries nine values as change-notifying properties: four leading strings, an int, two doubles, a
 * further string and an int Id. Every setter skips equal values, stores the new one and then calls
 * OnPropertyChanged with its own name. The constructor fills all five strings with empty text, and
 * the int and double members start at 0. AddMapping registers a two-way, name-matched AutoMapper
 * map to the ImpactApi entity of the same name, so property names here are what connect the two
 * types.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionStrandPosStd (table IMP_SECTION_STRAND_POS_STD).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStrandPosStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _StrandPos;
        /// <summary>
        /// The two double fields start at 0.0 and nothing in this class sets them otherwise.
        /// </summary>
        private double _StrandX;
        private double _StrandY;
        private string _StrandGrp;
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
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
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

        [ProtoMember(6)]
        public double StrandX
        {
            get { return _StrandX; }
            set
            {
                // The comparison is exact. For example, 0.1 + 0.2 differs from 0.3, so storing
                // that sum over 0.3 counts as a change. NaN never equals itself, so assigning NaN
                // notifies every time. Because -0.0 equals 0.0, switching between them is ignored
                // and the old sign is kept.
                if (value == _StrandX) return;
                _StrandX = value;
                OnPropertyChanged("StrandX");
            }
        }

        [ProtoMember(7)]
        public double StrandY
        {
            get { return _StrandY; }
            set
            {
                if (value == _StrandY) return;
                _StrandY = value;
                OnPropertyChanged("StrandY");
            }
        }

        [ProtoMember(8)]
        public string StrandGrp
        {
            get { return _StrandGrp; }
            set
            {
                if (value == _StrandGrp) return;
                _StrandGrp = value;
                OnPropertyChanged("StrandGrp");
            }
        }

        [ProtoMember(9)]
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
        /// ProtoContract here does not set SkipConstructor, so protobuf-net runs this constructor
        /// when it builds an instance. A string that is absent from the message therefore keeps
        /// empty text.
        /// </summary>
        public ImpSectionStrandPosStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            StrandGrp = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Only members whose names match on both types are copied, since MemberList.None
            // suppresses validation. Adding a property here without a counterpart leaves it
            // unmapped, with no error.
            profile.CreateMap<ImpSectionStrandPosStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStrandPosStd>(MemberList.None).ReverseMap();
        }
    }
}
