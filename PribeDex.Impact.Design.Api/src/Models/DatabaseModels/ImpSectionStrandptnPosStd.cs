/*
 * Represents a seven-value row: five strings, an int StrandPos and an int Id. Each is exposed
 * through a setter that returns early on an equal value and otherwise stores it and reports the
 * change by name through OnPropertyChanged. The constructor replaces null with empty text in all
 * five strings. AddMapping registers a name-matched AutoMapper map to the ImpactApi entity of the
 * same name, together with its reverse.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionStrandptnPosStd (table IMP_SECTION_STRANDPTN_POS_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStrandptnPosStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private string _Strandptn;
        /// <summary>
        /// StrandPos is an int with no range check, so any value, including negatives, is stored as
        /// given.
        /// </summary>
        private int _StrandPos;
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
        public string Strandptn
        {
            get { return _Strandptn; }
            set
            {
                if (value == _Strandptn) return;
                _Strandptn = value;
                OnPropertyChanged("Strandptn");
            }
        }

        [ProtoMember(6)]
        public int StrandPos
        {
            get { return _StrandPos; }
            set
            {
                // Because ints compare exactly, setting the same StrandPos twice notifies once.
                if (value == _StrandPos) return;
                _StrandPos = value;
                OnPropertyChanged("StrandPos");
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

        public ImpSectionStrandptnPosStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            // After this line every string property holds empty text, while StrandPos and Id
            // remain 0.
            Strandptn = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, AutoMapper reports no error for members that exist on only one
            // side; they are simply skipped in both directions.
            profile.CreateMap<ImpSectionStrandptnPosStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStrandptnPosStd>(MemberList.None).ReverseMap();
        }
    }
}
