/*
 * Carries one slab style's settings as change-notifying properties that protobuf-net serializes
 * and AutoMapper copies to and from the shared ImpactApi entity of the same name. Every setter
 * stores a new value and calls the inherited OnPropertyChanged with its own name only when the
 * value differs from the stored one, so listeners hear only of real changes. The two dates are
 * kept in DateTime? fields. Their long twins hold no state: the getters convert on each read, and
 * the setters write back through the DateTime? properties, so one incoming change raises two
 * notifications. The constructor swaps null for "" in all 32 string members; numbers start at 0
 * and dates at null.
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
    /// Client-side record of the ImpactApi entity ImpSlabStyleStd (table IMP_SLAB_STYLE_STD).
    /// ProtoMember tags 1 to 101 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpSlabStyleStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Every numeric field is a non-nullable int or double, so 0 is both the starting value and
        /// an ordinary value. Only the two DateTime? fields can hold null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private double _Width;
        private double _Tolerance;
        private double _ElementThickness;
        private double _Thickness;
        private string _Material;
        private string _EndStopCim;
        private string _DirectionArrowCim;
        private int _DirectionArrowJustify;
        private string _ProductionLine;
        private int _RcPrimary;
        private int _RcSecondary;
        private int _RcBentEnds;
        private double _CoverBottom;
        private int _PlacementLower;
        private int _RcMeshAddPrimary;
        private int _RcMeshAddSecondary;
        private int _PrimaryRcDistribution;
        private double _PrimaryRcDimension;
        private string _PrimaryRcQuality;
        private double _PrimaryRcSpacing;
        private double _PrimaryRcEdgeDistance;
        private double _PrimaryRcCoverCut;
        private double _PrimaryLength1Left;
        private double _PrimaryLength2Left;
        private double _PrimaryLength1Right;
        private double _PrimaryLength2Right;
        private double _PrimaryAngle1Left;
        private double _PrimaryAngle2Left;
        private double _PrimaryAngle1Right;
        private double _PrimaryAngle2Right;
        private int _SecondaryRcDistribution;
        private double _SecondaryRcDimension;
        private string _SecondaryRcQuality;
        private double _SecondaryRcSpacing;
        private double _SecondaryRcEdgeDistance;
        private double _SecondaryRcCoverCut;
        private string _LatticeGirderCim;
        private double _LatticeGirderEdgeDistance;
        private int _LatticeGirderNumberOf;
        private double _LatticeGirderCover;
        private double _LatticeGirderEdgeMax;
        private double _LatticeGirderEdgeMin;
        private int _LatticeGirderAddPrimary;
        private int _LatticeGirderOverlap;
        private int _LatticeGirderDistribution;
        private double _LatticeGirderSpacing;
        private double _LatticeGirderSpacingLimit;
        private double _LatticeGirderMassLimit;
        private double _LatticeGirderWidthLimit;
        private double _LatticeGirderLengthLimit;
        private string _InsulationMaterial;
        private string _InsulationCim;
        private double _InsulationOffsetLs;
        private double _InsulationOffsetSs;
        private double _InsulationOffsetHole;
        private int _StrandDistribution;
        private double _StrandDimension;
        private string _StrandQuality;
        private double _StrandSpacing;
        private double _StrandEdgeDistance;
        private double _StrandPrestressing;
        private double _StrandZ;
        private double _LiftRotation;
        private string _LiftCim;
        private int _LiftPlacingSs;
        private double _LiftPlacingParameterSs;
        private int _LiftPlacingLs;
        private double _LiftPlacingParameterLs;
        private int _LiftLargeElements;
        private double _LiftMassLimit;
        private double _LiftWidthLimit;
        private double _LiftLengthLimit;
        private double _LiftSpacing;
        private string _LiftType;
        private string _ElementMarkPrefix;
        private string _ElementGrp;
        private string _ProductPrefix;
        private string _Product;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        private string _EdgeStandardBetweenElements;
        private string _EdgeStandardOther;
        private string _CreatedBy;
        /// <summary>
        /// _CreatedDate and _ChangedDate are written only through the CreatedDate and ChangedDate
        /// setters, even when a UTC twin is assigned, so every change to them passes the same
        /// equality check.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _RcTemplate;
        private string _BuildingElement;
        private string _WorkResult;
        private int _Id;
        private int _ColorMethod;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;
        private string _CimTemplate;

        /// <summary>
        /// The strings compare by ordinal content, so a change of letter case alone counts as a
        /// change. Assigning null over the constructor's "" raises "Factory" as well.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Trace: with _Factory at "A", assigning "A" returns here silently; assigning "B"
                // stores "B" and only then raises "Factory", so a handler that reads Factory sees
                // "B".
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        /// <summary>
        /// The class enforces no uniqueness, length or format on Project, ElementType, Name or
        /// Description; any string, "" and null included, is stored.
        /// </summary>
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

        /// <summary>
        /// Double equality is exact. Replacing 0.3 with 0.1 + 0.2 (0.30000000000000004) raises
        /// "Width". Writing -0.0 over 0.0 compares equal and is dropped, leaving the stored 0.0.
        /// The same comparison governs every double member of this class.
        /// </summary>
        [ProtoMember(6)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // NaN never equals anything, itself included, so assigning double.NaN raises
                // "Width" on every call even when NaN is already stored.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        /// <summary>
        /// Tolerance is only a stored double; no setter in this class consults it when comparing
        /// values.
        /// </summary>
        [ProtoMember(7)]
        public double Tolerance
        {
            get { return _Tolerance; }
            set
            {
                if (value == _Tolerance) return;
                _Tolerance = value;
                OnPropertyChanged("Tolerance");
            }
        }

        /// <summary>
        /// ElementThickness (tag 8) and Thickness (tag 9) are independent fields; setting one
        /// neither reads nor notifies for the other.
        /// </summary>
        [ProtoMember(8)]
        public double ElementThickness
        {
            get { return _ElementThickness; }
            set
            {
                if (value == _ElementThickness) return;
                _ElementThickness = value;
                OnPropertyChanged("ElementThickness");
            }
        }

        [ProtoMember(9)]
        public double Thickness
        {
            get { return _Thickness; }
            set
            {
                // Trace: with _Thickness at 200, assigning 200.0 returns here; assigning
                // 200.0000001 stores it and raises "Thickness", because the comparison applies no
                // tolerance.
                if (value == _Thickness) return;
                _Thickness = value;
                OnPropertyChanged("Thickness");
            }
        }

        [ProtoMember(10)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(11)]
        public string EndStopCim
        {
            get { return _EndStopCim; }
            set
            {
                if (value == _EndStopCim) return;
                _EndStopCim = value;
                OnPropertyChanged("EndStopCim");
            }
        }

        /// <summary>
        /// EndStopCim and DirectionArrowCim are plain strings, like the later LatticeGirderCim,
        /// InsulationCim and LiftCim. None of these is validated or linked to another member here.
        /// </summary>
        [ProtoMember(12)]
        public string DirectionArrowCim
        {
            get { return _DirectionArrowCim; }
            set
            {
                if (value == _DirectionArrowCim) return;
                _DirectionArrowCim = value;
                OnPropertyChanged("DirectionArrowCim");
            }
        }

        /// <summary>
        /// DirectionArrowJustify is an int that the constructor leaves at 0, and the setter stores
        /// any int without a range check.
        /// </summary>
        [ProtoMember(13)]
        public int DirectionArrowJustify
        {
            get { return _DirectionArrowJustify; }
            set
            {
                if (value == _DirectionArrowJustify) return;
                _DirectionArrowJustify = value;
                OnPropertyChanged("DirectionArrowJustify");
            }
        }

        [ProtoMember(14)]
        public string ProductionLine
        {
            get { return _ProductionLine; }
            set
            {
                if (value == _ProductionLine) return;
                _ProductionLine = value;
                OnPropertyChanged("ProductionLine");
            }
        }

        /// <summary>
        /// RcPrimary, RcSecondary and RcBentEnds (tags 15 to 17) are plain ints. The class places
        /// no limit on them and gives their values no meaning.
        /// </summary>
        [ProtoMember(15)]
        public int RcPrimary
        {
            get { return _RcPrimary; }
            set
            {
                if (value == _RcPrimary) return;
                _RcPrimary = value;
                OnPropertyChanged("RcPrimary");
            }
        }

        [ProtoMember(16)]
        public int RcSecondary
        {
            get { return _RcSecondary; }
            set
            {
                if (value == _RcSecondary) return;
                _RcSecondary = value;
                OnPropertyChanged("RcSecondary");
            }
        }

        [ProtoMember(17)]
        public int RcBentEnds
        {
            get { return _RcBentEnds; }
            set
            {
                if (value == _RcBentEnds) return;
                _RcBentEnds = value;
                OnPropertyChanged("RcBentEnds");
            }
        }

        [ProtoMember(18)]
        public double CoverBottom
        {
            get { return _CoverBottom; }
            set
            {
                if (value == _CoverBottom) return;
                _CoverBottom = value;
                OnPropertyChanged("CoverBottom");
            }
        }

        /// <summary>
        /// PlacementLower is an int at tag 19, between the double CoverBottom and the Rc mesh ints,
        /// and it is stored without a range check.
        /// </summary>
        [ProtoMember(19)]
        public int PlacementLower
        {
            get { return _PlacementLower; }
            set
            {
                if (value == _PlacementLower) return;
                _PlacementLower = value;
                OnPropertyChanged("PlacementLower");
            }
        }

        /// <summary>
        /// RcMeshAddPrimary and RcMeshAddSecondary are separate ints at tags 20 and 21; changing
        /// one raises only its own name.
        /// </summary>
        [ProtoMember(20)]
        public int RcMeshAddPrimary
        {
            get { return _RcMeshAddPrimary; }
            set
            {
                if (value == _RcMeshAddPrimary) return;
                _RcMeshAddPrimary = value;
                OnPropertyChanged("RcMeshAddPrimary");
            }
        }

        [ProtoMember(21)]
        public int RcMeshAddSecondary
        {
            get { return _RcMeshAddSecondary; }
            set
            {
                if (value == _RcMeshAddSecondary) return;
                _RcMeshAddSecondary = value;
                OnPropertyChanged("RcMeshAddSecondary");
            }
        }

        /// <summary>
        /// PrimaryRcDistribution to PrimaryRcCoverCut take tags 22 to 27. SecondaryRcDistribution
        /// to SecondaryRcCoverCut take tags 36 to 41 in the same order. The nth member of each run
        /// therefore has the same type: int, double, string, then three doubles.
        /// </summary>
        [ProtoMember(22)]
        public int PrimaryRcDistribution
        {
            get { return _PrimaryRcDistribution; }
            set
            {
                if (value == _PrimaryRcDistribution) return;
                _PrimaryRcDistribution = value;
                OnPropertyChanged("PrimaryRcDistribution");
            }
        }

        [ProtoMember(23)]
        public double PrimaryRcDimension
        {
            get { return _PrimaryRcDimension; }
            set
            {
                if (value == _PrimaryRcDimension) return;
                _PrimaryRcDimension = value;
                OnPropertyChanged("PrimaryRcDimension");
            }
        }

        [ProtoMember(24)]
        public string PrimaryRcQuality
        {
            get { return _PrimaryRcQuality; }
            set
            {
                if (value == _PrimaryRcQuality) return;
                _PrimaryRcQuality = value;
                OnPropertyChanged("PrimaryRcQuality");
            }
        }

        /// <summary>
        /// A spacing of 0 is accepted and stored; nothing in this class divides by it or rejects
        /// it.
        /// </summary>
        [ProtoMember(25)]
        public double PrimaryRcSpacing
        {
            get { return _PrimaryRcSpacing; }
            set
            {
                if (value == _PrimaryRcSpacing) return;
                _PrimaryRcSpacing = value;
                OnPropertyChanged("PrimaryRcSpacing");
            }
        }

        [ProtoMember(26)]
        public double PrimaryRcEdgeDistance
        {
            get { return _PrimaryRcEdgeDistance; }
            set
            {
                if (value == _PrimaryRcEdgeDistance) return;
                _PrimaryRcEdgeDistance = value;
                OnPropertyChanged("PrimaryRcEdgeDistance");
            }
        }

        [ProtoMember(27)]
        public double PrimaryRcCoverCut
        {
            get { return _PrimaryRcCoverCut; }
            set
            {
                if (value == _PrimaryRcCoverCut) return;
                _PrimaryRcCoverCut = value;
                OnPropertyChanged("PrimaryRcCoverCut");
            }
        }

        /// <summary>
        /// The eight length and angle members at tags 28 to 35 exist only for the primary side. The
        /// secondary run at 36 to 41 has no counterpart to them.
        /// </summary>
        [ProtoMember(28)]
        public double PrimaryLength1Left
        {
            get { return _PrimaryLength1Left; }
            set
            {
                if (value == _PrimaryLength1Left) return;
                _PrimaryLength1Left = value;
                OnPropertyChanged("PrimaryLength1Left");
            }
        }

        [ProtoMember(29)]
        public double PrimaryLength2Left
        {
            get { return _PrimaryLength2Left; }
            set
            {
                if (value == _PrimaryLength2Left) return;
                _PrimaryLength2Left = value;
                OnPropertyChanged("PrimaryLength2Left");
            }
        }

        [ProtoMember(30)]
        public double PrimaryLength1Right
        {
            get { return _PrimaryLength1Right; }
            set
            {
                if (value == _PrimaryLength1Right) return;
                _PrimaryLength1Right = value;
                OnPropertyChanged("PrimaryLength1Right");
            }
        }

        [ProtoMember(31)]
        public double PrimaryLength2Right
        {
            get { return _PrimaryLength2Right; }
            set
            {
                if (value == _PrimaryLength2Right) return;
                _PrimaryLength2Right = value;
                OnPropertyChanged("PrimaryLength2Right");
            }
        }

        [ProtoMember(32)]
        public double PrimaryAngle1Left
        {
            get { return _PrimaryAngle1Left; }
            set
            {
                // Angles are stored as given, with no normalisation. 360 and 0 are therefore
                // different values, and switching between them raises "PrimaryAngle1Left".
                if (value == _PrimaryAngle1Left) return;
                _PrimaryAngle1Left = value;
                OnPropertyChanged("PrimaryAngle1Left");
            }
        }

        [ProtoMember(33)]
        public double PrimaryAngle2Left
        {
            get { return _PrimaryAngle2Left; }
            set
            {
                if (value == _PrimaryAngle2Left) return;
                _PrimaryAngle2Left = value;
                OnPropertyChanged("PrimaryAngle2Left");
            }
        }

        [ProtoMember(34)]
        public double PrimaryAngle1Right
        {
            get { return _PrimaryAngle1Right; }
            set
            {
                if (value == _PrimaryAngle1Right) return;
                _PrimaryAngle1Right = value;
                OnPropertyChanged("PrimaryAngle1Right");
            }
        }

        [ProtoMember(35)]
        public double PrimaryAngle2Right
        {
            get { return _PrimaryAngle2Right; }
            set
            {
                if (value == _PrimaryAngle2Right) return;
                _PrimaryAngle2Right = value;
                OnPropertyChanged("PrimaryAngle2Right");
            }
        }

        [ProtoMember(36)]
        public int SecondaryRcDistribution
        {
            get { return _SecondaryRcDistribution; }
            set
            {
                if (value == _SecondaryRcDistribution) return;
                _SecondaryRcDistribution = value;
                OnPropertyChanged("SecondaryRcDistribution");
            }
        }

        [ProtoMember(37)]
        public double SecondaryRcDimension
        {
            get { return _SecondaryRcDimension; }
            set
            {
                if (value == _SecondaryRcDimension) return;
                _SecondaryRcDimension = value;
                OnPropertyChanged("SecondaryRcDimension");
            }
        }

        [ProtoMember(38)]
        public string SecondaryRcQuality
        {
            get { return _SecondaryRcQuality; }
            set
            {
                if (value == _SecondaryRcQuality) return;
                _SecondaryRcQuality = value;
                OnPropertyChanged("SecondaryRcQuality");
            }
        }

        [ProtoMember(39)]
        public double SecondaryRcSpacing
        {
            get { return _SecondaryRcSpacing; }
            set
            {
                if (value == _SecondaryRcSpacing) return;
                _SecondaryRcSpacing = value;
                OnPropertyChanged("SecondaryRcSpacing");
            }
        }

        [ProtoMember(40)]
        public double SecondaryRcEdgeDistance
        {
            get { return _SecondaryRcEdgeDistance; }
            set
            {
                if (value == _SecondaryRcEdgeDistance) return;
                _SecondaryRcEdgeDistance = value;
                OnPropertyChanged("SecondaryRcEdgeDistance");
            }
        }

        [ProtoMember(41)]
        public double SecondaryRcCoverCut
        {
            get { return _SecondaryRcCoverCut; }
            set
            {
                if (value == _SecondaryRcCoverCut) return;
                _SecondaryRcCoverCut = value;
                OnPropertyChanged("SecondaryRcCoverCut");
            }
        }

        /// <summary>
        /// Tags 42 to 55 hold the LatticeGirder settings. They are a Cim string, ints for NumberOf,
        /// AddPrimary, Overlap and Distribution, and doubles for every other member of the run.
        /// </summary>
        [ProtoMember(42)]
        public string LatticeGirderCim
        {
            get { return _LatticeGirderCim; }
            set
            {
                if (value == _LatticeGirderCim) return;
                _LatticeGirderCim = value;
                OnPropertyChanged("LatticeGirderCim");
            }
        }

        [ProtoMember(43)]
        public double LatticeGirderEdgeDistance
        {
            get { return _LatticeGirderEdgeDistance; }
            set
            {
                if (value == _LatticeGirderEdgeDistance) return;
                _LatticeGirderEdgeDistance = value;
                OnPropertyChanged("LatticeGirderEdgeDistance");
            }
        }

        /// <summary>
        /// LatticeGirderNumberOf accepts any int, 0 and negative values included. Nothing here
        /// checks it against the edge or spacing values.
        /// </summary>
        [ProtoMember(44)]
        public int LatticeGirderNumberOf
        {
            get { return _LatticeGirderNumberOf; }
            set
            {
                if (value == _LatticeGirderNumberOf) return;
                _LatticeGirderNumberOf = value;
                OnPropertyChanged("LatticeGirderNumberOf");
            }
        }

        [ProtoMember(45)]
        public double LatticeGirderCover
        {
            get { return _LatticeGirderCover; }
            set
            {
                if (value == _LatticeGirderCover) return;
                _LatticeGirderCover = value;
                OnPropertyChanged("LatticeGirderCover");
            }
        }

        /// <summary>
        /// LatticeGirderEdgeMax and LatticeGirderEdgeMin are stored independently, so a Max smaller
        /// than Min is accepted and raises only its own name.
        /// </summary>
        [ProtoMember(46)]
        public double LatticeGirderEdgeMax
        {
            get { return _LatticeGirderEdgeMax; }
            set
            {
                if (value == _LatticeGirderEdgeMax) return;
                _LatticeGirderEdgeMax = value;
                OnPropertyChanged("LatticeGirderEdgeMax");
            }
        }

        [ProtoMember(47)]
        public double LatticeGirderEdgeMin
        {
            get { return _LatticeGirderEdgeMin; }
            set
            {
                if (value == _LatticeGirderEdgeMin) return;
                _LatticeGirderEdgeMin = value;
                OnPropertyChanged("LatticeGirderEdgeMin");
            }
        }

        [ProtoMember(48)]
        public int LatticeGirderAddPrimary
        {
            get { return _LatticeGirderAddPrimary; }
            set
            {
                if (value == _LatticeGirderAddPrimary) return;
                _LatticeGirderAddPrimary = value;
                OnPropertyChanged("LatticeGirderAddPrimary");
            }
        }

        [ProtoMember(49)]
        public int LatticeGirderOverlap
        {
            get { return _LatticeGirderOverlap; }
            set
            {
                if (value == _LatticeGirderOverlap) return;
                _LatticeGirderOverlap = value;
                OnPropertyChanged("LatticeGirderOverlap");
            }
        }

        [ProtoMember(50)]
        public int LatticeGirderDistribution
        {
            get { return _LatticeGirderDistribution; }
            set
            {
                if (value == _LatticeGirderDistribution) return;
                _LatticeGirderDistribution = value;
                OnPropertyChanged("LatticeGirderDistribution");
            }
        }

        [ProtoMember(51)]
        public double LatticeGirderSpacing
        {
            get { return _LatticeGirderSpacing; }
            set
            {
                if (value == _LatticeGirderSpacing) return;
                _LatticeGirderSpacing = value;
                OnPropertyChanged("LatticeGirderSpacing");
            }
        }

        /// <summary>
        /// The four limits at tags 52 to 55 are plain doubles with the same exact-equality setter.
        /// A limit of 0 cannot be told apart from one that was never set.
        /// </summary>
        [ProtoMember(52)]
        public double LatticeGirderSpacingLimit
        {
            get { return _LatticeGirderSpacingLimit; }
            set
            {
                if (value == _LatticeGirderSpacingLimit) return;
                _LatticeGirderSpacingLimit = value;
                OnPropertyChanged("LatticeGirderSpacingLimit");
            }
        }

        [ProtoMember(53)]
        public double LatticeGirderMassLimit
        {
            get { return _LatticeGirderMassLimit; }
            set
            {
                if (value == _LatticeGirderMassLimit) return;
                _LatticeGirderMassLimit = value;
                OnPropertyChanged("LatticeGirderMassLimit");
            }
        }

        [ProtoMember(54)]
        public double LatticeGirderWidthLimit
        {
            get { return _LatticeGirderWidthLimit; }
            set
            {
                if (value == _LatticeGirderWidthLimit) return;
                _LatticeGirderWidthLimit = value;
                OnPropertyChanged("LatticeGirderWidthLimit");
            }
        }

        [ProtoMember(55)]
        public double LatticeGirderLengthLimit
        {
            get { return _LatticeGirderLengthLimit; }
            set
            {
                if (value == _LatticeGirderLengthLimit) return;
                _LatticeGirderLengthLimit = value;
                OnPropertyChanged("LatticeGirderLengthLimit");
            }
        }

        /// <summary>
        /// InsulationMaterial and InsulationCim are strings that the constructor sets to ""; the
        /// three offsets after them start at 0.
        /// </summary>
        [ProtoMember(56)]
        public string InsulationMaterial
        {
            get { return _InsulationMaterial; }
            set
            {
                if (value == _InsulationMaterial) return;
                _InsulationMaterial = value;
                OnPropertyChanged("InsulationMaterial");
            }
        }

        [ProtoMember(57)]
        public string InsulationCim
        {
            get { return _InsulationCim; }
            set
            {
                if (value == _InsulationCim) return;
                _InsulationCim = value;
                OnPropertyChanged("InsulationCim");
            }
        }

        [ProtoMember(58)]
        public double InsulationOffsetLs
        {
            get { return _InsulationOffsetLs; }
            set
            {
                if (value == _InsulationOffsetLs) return;
                _InsulationOffsetLs = value;
                OnPropertyChanged("InsulationOffsetLs");
            }
        }

        [ProtoMember(59)]
        public double InsulationOffsetSs
        {
            get { return _InsulationOffsetSs; }
            set
            {
                if (value == _InsulationOffsetSs) return;
                _InsulationOffsetSs = value;
                OnPropertyChanged("InsulationOffsetSs");
            }
        }

        [ProtoMember(60)]
        public double InsulationOffsetHole
        {
            get { return _InsulationOffsetHole; }
            set
            {
                if (value == _InsulationOffsetHole) return;
                _InsulationOffsetHole = value;
                OnPropertyChanged("InsulationOffsetHole");
            }
        }

        /// <summary>
        /// The strand run at tags 61 to 67 follows the Rc runs' Distribution, Dimension, Quality,
        /// Spacing, EdgeDistance order. It then has StrandPrestressing and StrandZ where those runs
        /// have a cover cut.
        /// </summary>
        [ProtoMember(61)]
        public int StrandDistribution
        {
            get { return _StrandDistribution; }
            set
            {
                if (value == _StrandDistribution) return;
                _StrandDistribution = value;
                OnPropertyChanged("StrandDistribution");
            }
        }

        [ProtoMember(62)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                if (value == _StrandDimension) return;
                _StrandDimension = value;
                OnPropertyChanged("StrandDimension");
            }
        }

        [ProtoMember(63)]
        public string StrandQuality
        {
            get { return _StrandQuality; }
            set
            {
                if (value == _StrandQuality) return;
                _StrandQuality = value;
                OnPropertyChanged("StrandQuality");
            }
        }

        [ProtoMember(64)]
        public double StrandSpacing
        {
            get { return _StrandSpacing; }
            set
            {
                if (value == _StrandSpacing) return;
                _StrandSpacing = value;
                OnPropertyChanged("StrandSpacing");
            }
        }

        [ProtoMember(65)]
        public double StrandEdgeDistance
        {
            get { return _StrandEdgeDistance; }
            set
            {
                if (value == _StrandEdgeDistance) return;
                _StrandEdgeDistance = value;
                OnPropertyChanged("StrandEdgeDistance");
            }
        }

        [ProtoMember(66)]
        public double StrandPrestressing
        {
            get { return _StrandPrestressing; }
            set
            {
                if (value == _StrandPrestressing) return;
                _StrandPrestressing = value;
                OnPropertyChanged("StrandPrestressing");
            }
        }

        [ProtoMember(67)]
        public double StrandZ
        {
            get { return _StrandZ; }
            set
            {
                if (value == _StrandZ) return;
                _StrandZ = value;
                OnPropertyChanged("StrandZ");
            }
        }

        /// <summary>
        /// The lift run, tags 68 to 79, pairs each int LiftPlacing member with a double parameter:
        /// LiftPlacingSs with LiftPlacingParameterSs and LiftPlacingLs with LiftPlacingParameterLs.
        /// It ends with three limits, LiftSpacing and the LiftType string.
        /// </summary>
        [ProtoMember(68)]
        public double LiftRotation
        {
            get { return _LiftRotation; }
            set
            {
                if (value == _LiftRotation) return;
                _LiftRotation = value;
                OnPropertyChanged("LiftRotation");
            }
        }

        [ProtoMember(69)]
        public string LiftCim
        {
            get { return _LiftCim; }
            set
            {
                if (value == _LiftCim) return;
                _LiftCim = value;
                OnPropertyChanged("LiftCim");
            }
        }

        [ProtoMember(70)]
        public int LiftPlacingSs
        {
            get { return _LiftPlacingSs; }
            set
            {
                // Setting LiftPlacingSs never touches LiftPlacingParameterSs; each member of the
                // pair raises only its own name.
                if (value == _LiftPlacingSs) return;
                _LiftPlacingSs = value;
                OnPropertyChanged("LiftPlacingSs");
            }
        }

        [ProtoMember(71)]
        public double LiftPlacingParameterSs
        {
            get { return _LiftPlacingParameterSs; }
            set
            {
                if (value == _LiftPlacingParameterSs) return;
                _LiftPlacingParameterSs = value;
                OnPropertyChanged("LiftPlacingParameterSs");
            }
        }

        [ProtoMember(72)]
        public int LiftPlacingLs
        {
            get { return _LiftPlacingLs; }
            set
            {
                if (value == _LiftPlacingLs) return;
                _LiftPlacingLs = value;
                OnPropertyChanged("LiftPlacingLs");
            }
        }

        [ProtoMember(73)]
        public double LiftPlacingParameterLs
        {
            get { return _LiftPlacingParameterLs; }
            set
            {
                if (value == _LiftPlacingParameterLs) return;
                _LiftPlacingParameterLs = value;
                OnPropertyChanged("LiftPlacingParameterLs");
            }
        }

        [ProtoMember(74)]
        public int LiftLargeElements
        {
            get { return _LiftLargeElements; }
            set
            {
                // LiftLargeElements is an int stored as given; the limit members that follow are
                // independent of it in this class.
                if (value == _LiftLargeElements) return;
                _LiftLargeElements = value;
                OnPropertyChanged("LiftLargeElements");
            }
        }

        [ProtoMember(75)]
        public double LiftMassLimit
        {
            get { return _LiftMassLimit; }
            set
            {
                if (value == _LiftMassLimit) return;
                _LiftMassLimit = value;
                OnPropertyChanged("LiftMassLimit");
            }
        }

        [ProtoMember(76)]
        public double LiftWidthLimit
        {
            get { return _LiftWidthLimit; }
            set
            {
                if (value == _LiftWidthLimit) return;
                _LiftWidthLimit = value;
                OnPropertyChanged("LiftWidthLimit");
            }
        }

        [ProtoMember(77)]
        public double LiftLengthLimit
        {
            get { return _LiftLengthLimit; }
            set
            {
                if (value == _LiftLengthLimit) return;
                _LiftLengthLimit = value;
                OnPropertyChanged("LiftLengthLimit");
            }
        }

        [ProtoMember(78)]
        public double LiftSpacing
        {
            get { return _LiftSpacing; }
            set
            {
                if (value == _LiftSpacing) return;
                _LiftSpacing = value;
                OnPropertyChanged("LiftSpacing");
            }
        }

        [ProtoMember(79)]
        public string LiftType
        {
            get { return _LiftType; }
            set
            {
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged("LiftType");
            }
        }

        /// <summary>
        /// Tags 80 to 88 are all strings, each set to "" by the constructor, so a fresh instance
        /// returns "" instead of null from any of them.
        /// </summary>
        [ProtoMember(80)]
        public string ElementMarkPrefix
        {
            get { return _ElementMarkPrefix; }
            set
            {
                if (value == _ElementMarkPrefix) return;
                _ElementMarkPrefix = value;
                OnPropertyChanged("ElementMarkPrefix");
            }
        }

        [ProtoMember(81)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(82)]
        public string ProductPrefix
        {
            get { return _ProductPrefix; }
            set
            {
                if (value == _ProductPrefix) return;
                _ProductPrefix = value;
                OnPropertyChanged("ProductPrefix");
            }
        }

        /// <summary>
        /// Product and ProductPrefix are separate strings, and the class never joins a prefix to
        /// its value; the same holds for ElementMarkPrefix and DrawingNamePrefix.
        /// </summary>
        [ProtoMember(83)]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged("Product");
            }
        }

        [ProtoMember(84)]
        public string DrawingNamePrefix
        {
            get { return _DrawingNamePrefix; }
            set
            {
                if (value == _DrawingNamePrefix) return;
                _DrawingNamePrefix = value;
                OnPropertyChanged("DrawingNamePrefix");
            }
        }

        [ProtoMember(85)]
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(86)]
        public string DrawingTemplate
        {
            get { return _DrawingTemplate; }
            set
            {
                if (value == _DrawingTemplate) return;
                _DrawingTemplate = value;
                OnPropertyChanged("DrawingTemplate");
            }
        }

        [ProtoMember(87)]
        public string EdgeStandardBetweenElements
        {
            get { return _EdgeStandardBetweenElements; }
            set
            {
                if (value == _EdgeStandardBetweenElements) return;
                _EdgeStandardBetweenElements = value;
                OnPropertyChanged("EdgeStandardBetweenElements");
            }
        }

        [ProtoMember(88)]
        public string EdgeStandardOther
        {
            get { return _EdgeStandardOther; }
            set
            {
                if (value == _EdgeStandardOther) return;
                _EdgeStandardOther = value;
                OnPropertyChanged("EdgeStandardOther");
            }
        }

        /// <summary>
        /// CreatedBy and ChangedBy are ordinary strings. Nothing in this class fills them, or the
        /// dates, when other members change.
        /// </summary>
        [ProtoMember(89)]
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
        /// CreatedDateUTC has no backing field. It is computed from CreatedDate on every read, and
        /// a write is converted and stored into CreatedDate. protobuf-net reads this member when
        /// writing tag 90 and assigns it when reading that tag.
        /// </summary>
        [ProtoMember(90)]
        public long? CreatedDateUTC
        {
            // Runs on every get, including when a serializer or binding reads the value. The
            // result depends only on CreatedDate and on DateTimeConverter.ToUTCDateTime.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long? is converted before comparing, so the check is made on the
                // DateTime? that would be stored. The conversion runs a second time on the next
                // line for the assignment.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // This assigns through CreatedDate rather than _CreatedDate. A real change
                // therefore raises "CreatedDate" first and then "CreatedDateUTC" on the next line.
                // The check above already failed for this converted value, so the inner setter's
                // check fails too.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Assigning CreatedDate directly raises only "CreatedDate". Listeners of "CreatedDateUTC"
        /// hear of a change only when the write comes in through CreatedDateUTC.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // Nullable DateTime equality compares HasValue and then Ticks alone. Two values
                // with the same ticks but a different DateTimeKind count as equal, so the stored
                // value and its Kind are kept.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(91)]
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

        /// <summary>
        /// ChangedDateUTC follows the same scheme as CreatedDateUTC for tag 92, reading from and
        /// writing through ChangedDate.
        /// </summary>
        [ProtoMember(92)]
        public long? ChangedDateUTC
        {
            // Recomputed on every read, so repeated reads with ChangedDate unchanged call
            // DateTimeConverter.ToUTCDateTime each time.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // A changed value leads to two notifications in order: "ChangedDate" from the
                // inner setter, then "ChangedDateUTC" from the next line.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                // Same Kind-blind comparison as for CreatedDate: equal ticks mean no store and no
                // notification.
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(93)]
        public string RcTemplate
        {
            get { return _RcTemplate; }
            set
            {
                if (value == _RcTemplate) return;
                _RcTemplate = value;
                OnPropertyChanged("RcTemplate");
            }
        }

        [ProtoMember(94)]
        public string BuildingElement
        {
            get { return _BuildingElement; }
            set
            {
                if (value == _BuildingElement) return;
                _BuildingElement = value;
                OnPropertyChanged("BuildingElement");
            }
        }

        [ProtoMember(95)]
        public string WorkResult
        {
            get { return _WorkResult; }
            set
            {
                if (value == _WorkResult) return;
                _WorkResult = value;
                OnPropertyChanged("WorkResult");
            }
        }

        /// <summary>
        /// Id is tag 96 in this contract, whereas ImpSlabStyleRecessStd carries its Id at tag 1.
        /// </summary>
        [ProtoMember(96)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id stays 0 when no value is assigned, the same as an explicit 0.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// ColorMethod and the three channels are ints without clamping. Nothing here ties
        /// ColorMethod to whether the channels are used.
        /// </summary>
        [ProtoMember(97)]
        public int ColorMethod
        {
            get { return _ColorMethod; }
            set
            {
                if (value == _ColorMethod) return;
                _ColorMethod = value;
                OnPropertyChanged("ColorMethod");
            }
        }

        [ProtoMember(98)]
        public int ColorRed
        {
            get { return _ColorRed; }
            set
            {
                // Trace: with _ColorRed at 255, assigning 255 returns here. Assigning 256 is not
                // clamped, so it is stored and raises "ColorRed".
                if (value == _ColorRed) return;
                _ColorRed = value;
                OnPropertyChanged("ColorRed");
            }
        }

        [ProtoMember(99)]
        public int ColorGreen
        {
            get { return _ColorGreen; }
            set
            {
                if (value == _ColorGreen) return;
                _ColorGreen = value;
                OnPropertyChanged("ColorGreen");
            }
        }

        [ProtoMember(100)]
        public int ColorBlue
        {
            get { return _ColorBlue; }
            set
            {
                if (value == _ColorBlue) return;
                _ColorBlue = value;
                OnPropertyChanged("ColorBlue");
            }
        }

        /// <summary>
        /// CimTemplate holds the last tag, 101, and is the only string after the color block; the
        /// constructor sets it to "" with the rest.
        /// </summary>
        [ProtoMember(101)]
        public string CimTemplate
        {
            get { return _CimTemplate; }
            set
            {
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

        /// <summary>
        /// Thirty-two strings are assigned through their setters while their fields are still null,
        /// so each comparison fails and OnPropertyChanged runs 32 times during construction. Ints
        /// and doubles keep 0 and both dates keep null, because nothing here assigns them.
        /// protobuf-net, unless told to skip constructors, runs this constructor before applying a
        /// message, so string tags absent from the message leave "" behind.
        /// </summary>
        public ImpSlabStyleStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
            Material = "";
            EndStopCim = "";
            DirectionArrowCim = "";
            ProductionLine = "";
            PrimaryRcQuality = "";
            SecondaryRcQuality = "";
            LatticeGirderCim = "";
            InsulationMaterial = "";
            InsulationCim = "";
            StrandQuality = "";
            LiftCim = "";
            LiftType = "";
            ElementMarkPrefix = "";
            ElementGrp = "";
            ProductPrefix = "";
            Product = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            EdgeStandardBetweenElements = "";
            EdgeStandardOther = "";
            CreatedBy = "";
            ChangedBy = "";
            RcTemplate = "";
            BuildingElement = "";
            WorkResult = "";
            CimTemplate = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's check for unmapped members, and ReverseMap
            // adds the opposite direction with the same setting. Members match by name, so
            // CreatedDate and CreatedDateUTC each map only where the entity type has a member of
            // that name. A value mapped into CreatedDateUTC reaches CreatedDate through the UTC
            // setter.
            profile.CreateMap<ImpSlabStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
