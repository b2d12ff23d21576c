/*
 * Holds one recess definition as change-notifying properties that protobuf-net serializes by tag
 * and AutoMapper copies to and from the shared ImpactApi entity type. Every setter compares the
 * incoming value with its backing field and returns early when they are equal. Otherwise it stores
 * the value first and then calls the inherited OnPropertyChanged with the property's own name. The
 * constructor turns every string member from null into "" through those same setters, while the
 * numbers start at 0 and the two nullable ids at null. AddMapping registers the conversion in both
 * directions on whatever profile it is handed.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSlabStyleRecessStd (table IMP_SLAB_STYLE_RECESS_STD).
    /// ProtoMember tags 1 to 23 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSlabStyleRecessStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the setters below write these fields, which keeps each change paired with a
        /// notification. _SlabStyleId and _SectionStyleId are the only nullable members, so an
        /// absent id stays null and can be told apart from 0, unlike _Id.
        /// </summary>
        private int _Id;
        private int? _SlabStyleId;
        private int? _SectionStyleId;
        private string _Name;
        private double _RecessA;
        private double _RecessB;
        private double _RecessC;
        private double _RecessD;
        private double _RecessE;
        private string _RecessDimensionType;
        private string _RecessAnnotationText;
        private string _Cim;
        private string _CimView;
        private double _CimX;
        private double _CimY;
        private double _CimZ;
        private double _CimRotation;
        private string _CimDimensionType;
        private string _CimAnnotationText;
        private string _CimTreatment;
        private string _CimSide;
        private string _RcFilename;
        private int _ExcludeExtents;

        /// <summary>
        /// Id is a plain int, so a new instance reports 0 until something assigns it, and that 0
        /// looks the same as an explicit 0.
        /// </summary>
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Trace: with _Id at 5, assigning 5 returns here and raises nothing; assigning 6
                // stores 6 and then raises "Id", so a handler that reads Id already sees 6.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(2)]
        public int? SlabStyleId
        {
            get { return _SlabStyleId; }
            set
            {
                // Lifted int? equality: null == null is true, so clearing an already null id is
                // silent, but null and 0 are unequal, so assigning 0 to a null id raises
                // "SlabStyleId".
                if (value == _SlabStyleId) return;
                _SlabStyleId = value;
                OnPropertyChanged("SlabStyleId");
            }
        }

        [ProtoMember(3)]
        public int? SectionStyleId
        {
            get { return _SectionStyleId; }
            set
            {
                if (value == _SectionStyleId) return;
                _SectionStyleId = value;
                OnPropertyChanged("SectionStyleId");
            }
        }

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares content ordinally, so "Abc" and "abc" differ and each raises
                // "Name", and assigning null over the constructor's "" also counts as a change.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public double RecessA
        {
            get { return _RecessA; }
            set
            {
                // Double equality here is exact. Replacing 0.3 with 0.1 + 0.2
                // (0.30000000000000004) raises "RecessA". NaN never equals itself, so assigning
                // NaN raises on every call. -0.0 equals 0.0, so writing -0.0 over 0.0 leaves the
                // stored 0.0 in place. The same holds for every double setter in this class.
                if (value == _RecessA) return;
                _RecessA = value;
                OnPropertyChanged("RecessA");
            }
        }

        [ProtoMember(6)]
        public double RecessB
        {
            get { return _RecessB; }
            set
            {
                if (value == _RecessB) return;
                _RecessB = value;
                OnPropertyChanged("RecessB");
            }
        }

        [ProtoMember(7)]
        public double RecessC
        {
            get { return _RecessC; }
            set
            {
                if (value == _RecessC) return;
                _RecessC = value;
                OnPropertyChanged("RecessC");
            }
        }

        [ProtoMember(8)]
        public double RecessD
        {
            get { return _RecessD; }
            set
            {
                if (value == _RecessD) return;
                _RecessD = value;
                OnPropertyChanged("RecessD");
            }
        }

        [ProtoMember(9)]
        public double RecessE
        {
            get { return _RecessE; }
            set
            {
                if (value == _RecessE) return;
                _RecessE = value;
                OnPropertyChanged("RecessE");
            }
        }

        [ProtoMember(10)]
        public string RecessDimensionType
        {
            get { return _RecessDimensionType; }
            set
            {
                if (value == _RecessDimensionType) return;
                _RecessDimensionType = value;
                OnPropertyChanged("RecessDimensionType");
            }
        }

        [ProtoMember(11)]
        public string RecessAnnotationText
        {
            get { return _RecessAnnotationText; }
            set
            {
                if (value == _RecessAnnotationText) return;
                _RecessAnnotationText = value;
                OnPropertyChanged("RecessAnnotationText");
            }
        }

        [ProtoMember(12)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(13)]
        public string CimView
        {
            get { return _CimView; }
            set
            {
                if (value == _CimView) return;
                _CimView = value;
                OnPropertyChanged("CimView");
            }
        }

        [ProtoMember(14)]
        public double CimX
        {
            get { return _CimX; }
            set
            {
                if (value == _CimX) return;
                _CimX = value;
                OnPropertyChanged("CimX");
            }
        }

        [ProtoMember(15)]
        public double CimY
        {
            get { return _CimY; }
            set
            {
                if (value == _CimY) return;
                _CimY = value;
                OnPropertyChanged("CimY");
            }
        }

        [ProtoMember(16)]
        public double CimZ
        {
            get { return _CimZ; }
            set
            {
                if (value == _CimZ) return;
                _CimZ = value;
                OnPropertyChanged("CimZ");
            }
        }

        [ProtoMember(17)]
        public double CimRotation
        {
            get { return _CimRotation; }
            set
            {
                if (value == _CimRotation) return;
                _CimRotation = value;
                OnPropertyChanged("CimRotation");
            }
        }

        [ProtoMember(18)]
        public string CimDimensionType
        {
            get { return _CimDimensionType; }
            set
            {
                if (value == _CimDimensionType) return;
                _CimDimensionType = value;
                OnPropertyChanged("CimDimensionType");
            }
        }

        [ProtoMember(19)]
        public string CimAnnotationText
        {
            get { return _CimAnnotationText; }
            set
            {
                if (value == _CimAnnotationText) return;
                _CimAnnotationText = value;
                OnPropertyChanged("CimAnnotationText");
            }
        }

        [ProtoMember(20)]
        public string CimTreatment
        {
            get { return _CimTreatment; }
            set
            {
                if (value == _CimTreatment) return;
                _CimTreatment = value;
                OnPropertyChanged("CimTreatment");
            }
        }

        [ProtoMember(21)]
        public string CimSide
        {
            get { return _CimSide; }
            set
            {
                if (value == _CimSide) return;
                _CimSide = value;
                OnPropertyChanged("CimSide");
            }
        }

        [ProtoMember(22)]
        public string RcFilename
        {
            get { return _RcFilename; }
            set
            {
                if (value == _RcFilename) return;
                _RcFilename = value;
                OnPropertyChanged("RcFilename");
            }
        }

        /// <summary>
        /// ExcludeExtents is an int with no range check, so any int, negative values included, is
        /// stored and sent as given.
        /// </summary>
        [ProtoMember(23)]
        public int ExcludeExtents
        {
            get { return _ExcludeExtents; }
            set
            {
                if (value == _ExcludeExtents) return;
                _ExcludeExtents = value;
                OnPropertyChanged("ExcludeExtents");
            }
        }

        /// <summary>
        /// Each string is assigned through its setter while its field is still null, so all ten
        /// comparisons fail and OnPropertyChanged runs ten times before the constructor returns.
        /// protobuf-net, unless told to skip constructors, calls this parameterless constructor
        /// before applying a message, so a string tag missing from the message leaves "" in place
        /// rather than null.
        /// </summary>
        public ImpSlabStyleRecessStd()
        {
            Name = "";
            RecessDimensionType = "";
            RecessAnnotationText = "";
            Cim = "";
            CimView = "";
            CimDimensionType = "";
            CimAnnotationText = "";
            CimTreatment = "";
            CimSide = "";
            RcFilename = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's configuration check for unmapped members on
            // this map, and ReverseMap adds the opposite direction under the same setting. Members
            // pair up by name, and writes go through the setters above, so mapping onto an
            // existing instance raises notifications only for values that actually differ.
            profile.CreateMap<ImpSlabStyleRecessStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabStyleRecessStd>(MemberList.None).ReverseMap();
        }
    }
}
