/*
 * Holds one named section of an element, identified by factory, project, element mark and section
 * name, with an element view, the X position of the cut and a Mirror integer. Each setter calls
 * the base Entity's OnPropertyChanged only when the value actually changes. AddMapping registers a
 * two-way AutoMapper map to the like-named shared ImpactApi entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Protobuf tags 1 to 7 below must not be renumbered once data exists.
    /// </summary>
    [ProtoContract]
    public class ImpElementSection : Entity, IDtoMapping
    {
        private string _Factory;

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

        private string _Project;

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

        private string _ElementMark;

        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged(nameof(ElementMark));
            }
        }

        private string _SectionName;

        [ProtoMember(4)]
        public string SectionName
        {
            get { return _SectionName; }
            set
            {
                if (value == _SectionName) return;
                _SectionName = value;
                OnPropertyChanged(nameof(SectionName));
            }
        }

        /// <summary>
        /// ElementView and Mirror are integers whose meaning is not defined here, and both start at
        /// 0.
        /// </summary>
        private int _ElementView;

        [ProtoMember(5)]
        public int ElementView
        {
            get { return _ElementView; }
            set
            {
                if (value == _ElementView) return;
                _ElementView = value;
                OnPropertyChanged(nameof(ElementView));
            }
        }

        private double _CutSectionX;

        [ProtoMember(6)]
        public double CutSectionX
        {
            get { return _CutSectionX; }
            set
            {
                // Exact double comparison means a value differing only in its last digit still
                // counts as a change and notifies.
                if (value == _CutSectionX) return;
                _CutSectionX = value;
                OnPropertyChanged(nameof(CutSectionX));
            }
        }

        private int _Mirror;

        [ProtoMember(7)]
        public int Mirror
        {
            get { return _Mirror; }
            set
            {
                if (value == _Mirror) return;
                _Mirror = value;
                OnPropertyChanged(nameof(Mirror));
            }
        }

        /// <summary>
        /// ElementMark and SectionName go from null to "" and notify, while the numeric zeros equal
        /// the defaults and return early without notifying.
        /// </summary>
        public ImpElementSection()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            SectionName = "";
            ElementView = 0;
            CutSectionX = 0;
            Mirror = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the unmapped-member check, and ReverseMap adds the map back
            // from the shared entity.
            profile.CreateMap<ImpElementSection, Common.Standard.ImpactApi.Model.Entities.ImpElementSection>(MemberList.None).ReverseMap();
        }
    }
}
