/*
 * Holds one 26-column record: four string keys, eighteen double measurements, three int counts and
 * an int Id. protobuf-net serializes it by tag, and AutoMapper converts it both ways with the
 * ImpactApi entity of the same name. Each setter stores a value and calls the inherited
 * OnPropertyChanged only when the value differs from the backing field. The constructor replaces
 * the four null strings with empty strings, and AddMapping registers the two-way map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionCalcStd (table IMP_SECTION_CALC_STD).
    /// ProtoMember tags 1 to 26 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionCalcStd : Entity, IDtoMapping
    {
        /// <summary>
        /// The four string fields start null and are the only fields the constructor initialises.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        /// <summary>
        /// The eighteen double fields, from _SectionBb to _SectionHfu2, start at 0.0 and are never
        /// set by the constructor. Their setters compare with exact ==, so no tolerance is applied.
        /// </summary>
        private double _SectionBb;
        private double _SectionB;
        private double _SectionBh;
        private double _SectionBoe;
        private double _SectionBu;
        private double _SectionH;
        private double _SectionS;
        private double _SectionC;
        private double _SectionRoe;
        private double _SectionZroe;
        private double _SectionRu;
        private double _SectionZru;
        private double _SectionBfoe;
        private double _SectionHfoe1;
        private double _SectionHfoe2;
        private double _SectionBfu;
        private double _SectionHfu1;
        private double _SectionHfu2;
        /// <summary>
        /// The three int counts start at 0. Assigning 0 to a fresh instance returns at the guard
        /// without notifying.
        /// </summary>
        private int _SectionN;
        private int _SectionNoe;
        private int _SectionNu;
        private int _Id;

        /// <summary>
        /// Factory is tag 1, matching its tag in ImpReportRcSum, but tags are defined per class by
        /// these attributes.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents. An equal string, or null over null, returns here
                // without changing the field or notifying.
                if (value == _Factory) return;
                _Factory = value;
                // The literal has to match the property name. Renaming the property without this
                // string would send listeners a stale name.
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
        public double SectionBb
        {
            get { return _SectionBb; }
            set
            {
                // Example: SectionBb at 2.5 set to 2.5 returns silently, while 2.5 to 3.0 stores
                // 3.0 and notifies "SectionBb". Assigning -0.0 over 0.0 is treated as equal and
                // ignored. NaN over NaN is never equal, so it stores and notifies each time.
                if (value == _SectionBb) return;
                _SectionBb = value;
                OnPropertyChanged("SectionBb");
            }
        }

        [ProtoMember(6)]
        public double SectionB
        {
            get { return _SectionB; }
            set
            {
                if (value == _SectionB) return;
                _SectionB = value;
                OnPropertyChanged("SectionB");
            }
        }

        [ProtoMember(7)]
        public double SectionBh
        {
            get { return _SectionBh; }
            set
            {
                if (value == _SectionBh) return;
                _SectionBh = value;
                OnPropertyChanged("SectionBh");
            }
        }

        [ProtoMember(8)]
        public double SectionBoe
        {
            get { return _SectionBoe; }
            set
            {
                if (value == _SectionBoe) return;
                _SectionBoe = value;
                OnPropertyChanged("SectionBoe");
            }
        }

        [ProtoMember(9)]
        public double SectionBu
        {
            get { return _SectionBu; }
            set
            {
                if (value == _SectionBu) return;
                _SectionBu = value;
                OnPropertyChanged("SectionBu");
            }
        }

        [ProtoMember(10)]
        public double SectionH
        {
            get { return _SectionH; }
            set
            {
                if (value == _SectionH) return;
                _SectionH = value;
                OnPropertyChanged("SectionH");
            }
        }

        [ProtoMember(11)]
        public double SectionS
        {
            get { return _SectionS; }
            set
            {
                if (value == _SectionS) return;
                _SectionS = value;
                OnPropertyChanged("SectionS");
            }
        }

        [ProtoMember(12)]
        public double SectionC
        {
            get { return _SectionC; }
            set
            {
                if (value == _SectionC) return;
                _SectionC = value;
                OnPropertyChanged("SectionC");
            }
        }

        [ProtoMember(13)]
        public double SectionRoe
        {
            get { return _SectionRoe; }
            set
            {
                if (value == _SectionRoe) return;
                _SectionRoe = value;
                OnPropertyChanged("SectionRoe");
            }
        }

        [ProtoMember(14)]
        public double SectionZroe
        {
            get { return _SectionZroe; }
            set
            {
                if (value == _SectionZroe) return;
                _SectionZroe = value;
                OnPropertyChanged("SectionZroe");
            }
        }

        [ProtoMember(15)]
        public double SectionRu
        {
            get { return _SectionRu; }
            set
            {
                if (value == _SectionRu) return;
                _SectionRu = value;
                OnPropertyChanged("SectionRu");
            }
        }

        [ProtoMember(16)]
        public double SectionZru
        {
            get { return _SectionZru; }
            set
            {
                if (value == _SectionZru) return;
                _SectionZru = value;
                OnPropertyChanged("SectionZru");
            }
        }

        [ProtoMember(17)]
        public double SectionBfoe
        {
            get { return _SectionBfoe; }
            set
            {
                if (value == _SectionBfoe) return;
                _SectionBfoe = value;
                OnPropertyChanged("SectionBfoe");
            }
        }

        [ProtoMember(18)]
        public double SectionHfoe1
        {
            get { return _SectionHfoe1; }
            set
            {
                if (value == _SectionHfoe1) return;
                _SectionHfoe1 = value;
                OnPropertyChanged("SectionHfoe1");
            }
        }

        [ProtoMember(19)]
        public double SectionHfoe2
        {
            get { return _SectionHfoe2; }
            set
            {
                if (value == _SectionHfoe2) return;
                _SectionHfoe2 = value;
                OnPropertyChanged("SectionHfoe2");
            }
        }

        [ProtoMember(20)]
        public double SectionBfu
        {
            get { return _SectionBfu; }
            set
            {
                if (value == _SectionBfu) return;
                _SectionBfu = value;
                OnPropertyChanged("SectionBfu");
            }
        }

        [ProtoMember(21)]
        public double SectionHfu1
        {
            get { return _SectionHfu1; }
            set
            {
                if (value == _SectionHfu1) return;
                _SectionHfu1 = value;
                OnPropertyChanged("SectionHfu1");
            }
        }

        [ProtoMember(22)]
        public double SectionHfu2
        {
            get { return _SectionHfu2; }
            set
            {
                if (value == _SectionHfu2) return;
                _SectionHfu2 = value;
                OnPropertyChanged("SectionHfu2");
            }
        }

        /// <summary>
        /// SectionN, SectionNoe and SectionNu are the int members and take tags 23 to 25 after the
        /// doubles.
        /// </summary>
        [ProtoMember(23)]
        public int SectionN
        {
            get { return _SectionN; }
            set
            {
                // Int comparison is exact, so only a different count triggers the store and
                // notification.
                if (value == _SectionN) return;
                _SectionN = value;
                OnPropertyChanged("SectionN");
            }
        }

        [ProtoMember(24)]
        public int SectionNoe
        {
            get { return _SectionNoe; }
            set
            {
                if (value == _SectionNoe) return;
                _SectionNoe = value;
                OnPropertyChanged("SectionNoe");
            }
        }

        [ProtoMember(25)]
        public int SectionNu
        {
            get { return _SectionNu; }
            set
            {
                if (value == _SectionNu) return;
                _SectionNu = value;
                OnPropertyChanged("SectionNu");
            }
        }

        /// <summary>
        /// Id is tag 26, the last tag in this class.
        /// </summary>
        [ProtoMember(26)]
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
        /// Only the string properties are set. All doubles and ints keep their zero defaults.
        /// protobuf-net runs this parameterless constructor by default, so a string absent from the
        /// stream ends up empty rather than null.
        /// </summary>
        public ImpSectionCalcStd()
        {
            // The field is null at this point, so each of these four assignments passes the guard
            // and raises a notification during construction.
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
        }

        /// <summary>
        /// A single call adds both the forward map to the ImpactApi entity and the reverse map.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables validation of unmapped members. A property present on only
            // one side is skipped silently. Same-named members are copied, and writes into this
            // class go through its notifying setters.
            profile.CreateMap<ImpSectionCalcStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionCalcStd>(MemberList.None).ReverseMap();
        }
    }
}
