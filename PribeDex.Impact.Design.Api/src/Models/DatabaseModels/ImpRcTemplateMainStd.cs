/*
 * Holds the main row of a reinforcement template: identity, placement settings, opening measure,
 * mesh panel settings and audit fields. protobuf-net serializes thirty-six tagged properties, and
 * AutoMapper maps to and from the shared entity of the same name. The two audit dates are stored
 * as DateTime? and exposed on the wire through long? properties that convert on every read and
 * write via DateTimeConverter. The constructor replaces every string default with an empty string.
 * Each setter skips equal values and raises OnPropertyChanged by name.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcTemplateMainStd (table IMP_RC_TEMPLATE_MAIN_STD).
    /// ProtoMember tags 1 to 36 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpRcTemplateMainStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Strings are overwritten with empty text by the constructor. Numbers start at 0, and the
        /// two DateTime? fields start as null.
        /// </summary>
        private int _Id;
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private int _PlacementType;
        private int _PlacementHorizontal1;
        private int _PlacementHorizontal2;
        private int _PlacementHorizontal3;
        private double _PlacementCoverCut1;
        private double _PlacementCoverCut2;
        private double _PlacementCoverPlacement1;
        private double _PlacementCoverPlacement2;
        private double _PlacementStraightBarRounding;
        private double _PlacementStirrupRounding;
        private double _PlacementM1;
        private double _PlacementM2;
        private double _PlacementM3;
        private double _PlacementM4;
        private double _PlacementM5;
        private int _OpeningMeasureType;
        private double _OpeningMeasure;
        private string _Mesh1Panel1Mark;
        private string _Mesh2Panel1Mark;
        private int _MeshPanel1Split;
        private double _MeshPanel1SplitMinSize;
        private int _MeshPanel1Barmesh;
        private string _MeshPanel2Mark;
        private int _MeshPanel2Split;
        private double _MeshPanel2SplitMinSize;
        private int _MeshPanel2Barmesh;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;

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

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        /// <summary>
        /// PlacementType and the three PlacementHorizontal codes are plain ints with no range
        /// check. Changing PlacementType leaves every other placement value as it was.
        /// </summary>
        [ProtoMember(7)]
        public int PlacementType
        {
            get { return _PlacementType; }
            set
            {
                if (value == _PlacementType) return;
                _PlacementType = value;
                OnPropertyChanged("PlacementType");
            }
        }

        [ProtoMember(8)]
        public int PlacementHorizontal1
        {
            get { return _PlacementHorizontal1; }
            set
            {
                if (value == _PlacementHorizontal1) return;
                _PlacementHorizontal1 = value;
                OnPropertyChanged("PlacementHorizontal1");
            }
        }

        [ProtoMember(9)]
        public int PlacementHorizontal2
        {
            get { return _PlacementHorizontal2; }
            set
            {
                if (value == _PlacementHorizontal2) return;
                _PlacementHorizontal2 = value;
                OnPropertyChanged("PlacementHorizontal2");
            }
        }

        [ProtoMember(10)]
        public int PlacementHorizontal3
        {
            get { return _PlacementHorizontal3; }
            set
            {
                if (value == _PlacementHorizontal3) return;
                _PlacementHorizontal3 = value;
                OnPropertyChanged("PlacementHorizontal3");
            }
        }

        [ProtoMember(11)]
        public double PlacementCoverCut1
        {
            get { return _PlacementCoverCut1; }
            set
            {
                // The cover, rounding and M values are independent doubles. No ordering or sum
                // between them is enforced, and the exact equality guard treats NaN as a change
                // every time.
                if (value == _PlacementCoverCut1) return;
                _PlacementCoverCut1 = value;
                OnPropertyChanged("PlacementCoverCut1");
            }
        }

        [ProtoMember(12)]
        public double PlacementCoverCut2
        {
            get { return _PlacementCoverCut2; }
            set
            {
                if (value == _PlacementCoverCut2) return;
                _PlacementCoverCut2 = value;
                OnPropertyChanged("PlacementCoverCut2");
            }
        }

        [ProtoMember(13)]
        public double PlacementCoverPlacement1
        {
            get { return _PlacementCoverPlacement1; }
            set
            {
                if (value == _PlacementCoverPlacement1) return;
                _PlacementCoverPlacement1 = value;
                OnPropertyChanged("PlacementCoverPlacement1");
            }
        }

        [ProtoMember(14)]
        public double PlacementCoverPlacement2
        {
            get { return _PlacementCoverPlacement2; }
            set
            {
                if (value == _PlacementCoverPlacement2) return;
                _PlacementCoverPlacement2 = value;
                OnPropertyChanged("PlacementCoverPlacement2");
            }
        }

        [ProtoMember(15)]
        public double PlacementStraightBarRounding
        {
            get { return _PlacementStraightBarRounding; }
            set
            {
                if (value == _PlacementStraightBarRounding) return;
                _PlacementStraightBarRounding = value;
                OnPropertyChanged("PlacementStraightBarRounding");
            }
        }

        [ProtoMember(16)]
        public double PlacementStirrupRounding
        {
            get { return _PlacementStirrupRounding; }
            set
            {
                if (value == _PlacementStirrupRounding) return;
                _PlacementStirrupRounding = value;
                OnPropertyChanged("PlacementStirrupRounding");
            }
        }

        [ProtoMember(17)]
        public double PlacementM1
        {
            get { return _PlacementM1; }
            set
            {
                if (value == _PlacementM1) return;
                _PlacementM1 = value;
                OnPropertyChanged("PlacementM1");
            }
        }

        [ProtoMember(18)]
        public double PlacementM2
        {
            get { return _PlacementM2; }
            set
            {
                if (value == _PlacementM2) return;
                _PlacementM2 = value;
                OnPropertyChanged("PlacementM2");
            }
        }

        [ProtoMember(19)]
        public double PlacementM3
        {
            get { return _PlacementM3; }
            set
            {
                if (value == _PlacementM3) return;
                _PlacementM3 = value;
                OnPropertyChanged("PlacementM3");
            }
        }

        [ProtoMember(20)]
        public double PlacementM4
        {
            get { return _PlacementM4; }
            set
            {
                if (value == _PlacementM4) return;
                _PlacementM4 = value;
                OnPropertyChanged("PlacementM4");
            }
        }

        [ProtoMember(21)]
        public double PlacementM5
        {
            get { return _PlacementM5; }
            set
            {
                if (value == _PlacementM5) return;
                _PlacementM5 = value;
                OnPropertyChanged("PlacementM5");
            }
        }

        [ProtoMember(22)]
        public int OpeningMeasureType
        {
            get { return _OpeningMeasureType; }
            set
            {
                // OpeningMeasure is stored the same way whatever OpeningMeasureType holds; the
                // type code does not affect how the value is kept here.
                if (value == _OpeningMeasureType) return;
                _OpeningMeasureType = value;
                OnPropertyChanged("OpeningMeasureType");
            }
        }

        [ProtoMember(23)]
        public double OpeningMeasure
        {
            get { return _OpeningMeasure; }
            set
            {
                if (value == _OpeningMeasure) return;
                _OpeningMeasure = value;
                OnPropertyChanged("OpeningMeasure");
            }
        }

        [ProtoMember(24)]
        public string Mesh1Panel1Mark
        {
            get { return _Mesh1Panel1Mark; }
            set
            {
                if (value == _Mesh1Panel1Mark) return;
                _Mesh1Panel1Mark = value;
                OnPropertyChanged("Mesh1Panel1Mark");
            }
        }

        [ProtoMember(25)]
        public string Mesh2Panel1Mark
        {
            get { return _Mesh2Panel1Mark; }
            set
            {
                if (value == _Mesh2Panel1Mark) return;
                _Mesh2Panel1Mark = value;
                OnPropertyChanged("Mesh2Panel1Mark");
            }
        }

        [ProtoMember(26)]
        public int MeshPanel1Split
        {
            get { return _MeshPanel1Split; }
            set
            {
                // Each panel's split flag, minimum split size and bar-mesh code are set
                // separately, so a split size is kept even when the split code says otherwise.
                if (value == _MeshPanel1Split) return;
                _MeshPanel1Split = value;
                OnPropertyChanged("MeshPanel1Split");
            }
        }

        [ProtoMember(27)]
        public double MeshPanel1SplitMinSize
        {
            get { return _MeshPanel1SplitMinSize; }
            set
            {
                if (value == _MeshPanel1SplitMinSize) return;
                _MeshPanel1SplitMinSize = value;
                OnPropertyChanged("MeshPanel1SplitMinSize");
            }
        }

        [ProtoMember(28)]
        public int MeshPanel1Barmesh
        {
            get { return _MeshPanel1Barmesh; }
            set
            {
                if (value == _MeshPanel1Barmesh) return;
                _MeshPanel1Barmesh = value;
                OnPropertyChanged("MeshPanel1Barmesh");
            }
        }

        [ProtoMember(29)]
        public string MeshPanel2Mark
        {
            get { return _MeshPanel2Mark; }
            set
            {
                if (value == _MeshPanel2Mark) return;
                _MeshPanel2Mark = value;
                OnPropertyChanged("MeshPanel2Mark");
            }
        }

        [ProtoMember(30)]
        public int MeshPanel2Split
        {
            get { return _MeshPanel2Split; }
            set
            {
                if (value == _MeshPanel2Split) return;
                _MeshPanel2Split = value;
                OnPropertyChanged("MeshPanel2Split");
            }
        }

        [ProtoMember(31)]
        public double MeshPanel2SplitMinSize
        {
            get { return _MeshPanel2SplitMinSize; }
            set
            {
                if (value == _MeshPanel2SplitMinSize) return;
                _MeshPanel2SplitMinSize = value;
                OnPropertyChanged("MeshPanel2SplitMinSize");
            }
        }

        [ProtoMember(32)]
        public int MeshPanel2Barmesh
        {
            get { return _MeshPanel2Barmesh; }
            set
            {
                if (value == _MeshPanel2Barmesh) return;
                _MeshPanel2Barmesh = value;
                OnPropertyChanged("MeshPanel2Barmesh");
            }
        }

        [ProtoMember(33)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// No field backs this property. Each read converts the current CreatedDate through
        /// DateTimeConverter, so protobuf-net writes whatever CreatedDate holds at serialization
        /// time.
        /// </summary>
        [ProtoMember(34)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long? is converted and compared with CreatedDate using lifted
                // DateTime? equality. Null matches null, and two DateTimes with equal ticks are
                // equal even if their Kind differs, so such a set returns early and keeps the old
                // Kind. The conversion runs again on the next line, so it must give the same
                // result for the same input.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // The guard has already shown the values differ, so the CreatedDate setter does
                // not return early here. The CreatedDate notice is therefore always raised before
                // the CreatedDateUTC notice.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate has no tag, so protobuf-net reaches it only through CreatedDateUTC. Setting
        /// it directly raises only the CreatedDate notice, even though CreatedDateUTC then reads a
        /// new value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(35)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(36)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // Same pattern as CreatedDateUTC: convert, compare ticks, then assign through
                // ChangedDate, which raises ChangedDate before ChangedDateUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// ChangedDate is untagged and is serialized only through ChangedDateUTC, and a direct set
        /// raises just the ChangedDate notice.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// protobuf-net runs this parameterless constructor before it reads any field, and it never
        /// writes a null string. A sender whose Name is null therefore sends no Name field, and the
        /// receiver ends up with an empty Name rather than null.
        /// </summary>
        public ImpRcTemplateMainStd()
        {
            // Each assignment goes through its setter, and an empty string differs from the
            // initial null, so all ten assignments raise a notice during construction.
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
            Mesh1Panel1Mark = "";
            Mesh2Panel1Mark = "";
            MeshPanel2Mark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None suppresses AutoMapper's unmapped-member check. ReverseMap adds the
            // reverse direction, so both the DateTime? and the long? date properties map only
            // where the entity has a member of the same name.
            profile.CreateMap<ImpRcTemplateMainStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateMainStd>(MemberList.None).ReverseMap();
        }
    }
}
