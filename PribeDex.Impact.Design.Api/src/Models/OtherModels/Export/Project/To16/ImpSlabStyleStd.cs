/*
 * Holds one ImpSlabStyleStd record as a protobuf-net contract with ninety-five tagged properties.
 * They run from Factory, Project and the width and thickness values through groups of Primary and
 * Secondary Rc, lattice girder, insulation, strand and lift settings, then naming and drawing
 * strings, edge standard names, audit fields and Id. Each plain setter checks the backing field
 * and returns on an equal value; otherwise it writes the field and calls the base Entity's
 * OnPropertyChanged with its own name. The two audit timestamps work differently: they go on the
 * wire as long? values converted through DateTimeConverter, while the DateTime? properties they
 * wrap carry no tag of their own.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSlabStyleStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSlabStyleStd : Entity
    {
        /// <summary>
        /// Tags 1 through 95 run without gaps in declaration order. protobuf-net matches them by
        /// number, so reordering the declarations is harmless, but changing a number breaks reading
        /// data already written.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String equality is ordinal and case-sensitive, so "A" replacing "a", or empty
              // replacing null, is a change that is stored and passed to OnPropertyChanged.
              if( value == _Factory) return;
              _Factory = value;
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        /// <summary>
        /// Project, like Factory, is held exactly as given; there is no trimming, so a trailing
        /// space makes a different value.
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        /// <summary>
        /// Name is a plain string at tag 4, and this class does not check it for uniqueness across
        /// records.
        /// </summary>
        [ProtoMember(4)]
        public string Name
        {
          get { return _Name; }
          set
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(5)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        /// <summary>
        /// Width, Tolerance, ElementThickness and Thickness are unchecked doubles, so zero or
        /// negative values are stored as given.
        /// </summary>
        [ProtoMember(6)]
        public double Width
        {
          get { return _Width; }
          set
          {
              // 0.0 and -0.0 compare equal, so assigning -0.0 over 0.0 returns early and the field
              // keeps its original sign.
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        /// <summary>
        /// Tolerance is stored independently of Width; neither setter adjusts the other when its
        /// own value changes.
        /// </summary>
        [ProtoMember(7)]
        public double Tolerance
        {
          get { return _Tolerance; }
          set
          {
              if( value == _Tolerance) return;
              _Tolerance = value;
              this.OnPropertyChanged("Tolerance");
          }
        }double _Tolerance;

        /// <summary>
        /// ElementThickness and Thickness are separate members at tags 8 and 9, and no setter here
        /// keeps them in step. Changing one leaves the other as it was.
        /// </summary>
        [ProtoMember(8)]
        public double ElementThickness
        {
          get { return _ElementThickness; }
          set
          {
              if( value == _ElementThickness) return;
              _ElementThickness = value;
              this.OnPropertyChanged("ElementThickness");
          }
        }double _ElementThickness;

        [ProtoMember(9)]
        public double Thickness
        {
          get { return _Thickness; }
          set
          {
              if( value == _Thickness) return;
              _Thickness = value;
              this.OnPropertyChanged("Thickness");
          }
        }double _Thickness;

        [ProtoMember(10)]
        public string Material
        {
          get { return _Material; }
          set
          {
              if( value == _Material) return;
              _Material = value;
              this.OnPropertyChanged("Material");
          }
        }string _Material;

        /// <summary>
        /// The Cim-suffixed strings (EndStopCim, DirectionArrowCim, LatticeGirderCim,
        /// InsulationCim, LiftCim) are stored verbatim. This class does no lookup or validation on
        /// them.
        /// </summary>
        [ProtoMember(11)]
        public string EndStopCim
        {
          get { return _EndStopCim; }
          set
          {
              if( value == _EndStopCim) return;
              _EndStopCim = value;
              this.OnPropertyChanged("EndStopCim");
          }
        }string _EndStopCim;

        [ProtoMember(12)]
        public string DirectionArrowCim
        {
          get { return _DirectionArrowCim; }
          set
          {
              if( value == _DirectionArrowCim) return;
              _DirectionArrowCim = value;
              this.OnPropertyChanged("DirectionArrowCim");
          }
        }string _DirectionArrowCim;

        /// <summary>
        /// DirectionArrowJustify is an int with no range check, so any integer, including a
        /// negative one, passes through the setter unchanged.
        /// </summary>
        [ProtoMember(13)]
        public int DirectionArrowJustify
        {
          get { return _DirectionArrowJustify; }
          set
          {
              if( value == _DirectionArrowJustify) return;
              _DirectionArrowJustify = value;
              this.OnPropertyChanged("DirectionArrowJustify");
          }
        }int _DirectionArrowJustify;

        /// <summary>
        /// ProductionLine is a free string at tag 14, held exactly as assigned.
        /// </summary>
        [ProtoMember(14)]
        public string ProductionLine
        {
          get { return _ProductionLine; }
          set
          {
              if( value == _ProductionLine) return;
              _ProductionLine = value;
              this.OnPropertyChanged("ProductionLine");
          }
        }string _ProductionLine;

        /// <summary>
        /// RcPrimary, RcSecondary and RcBentEnds are ints, not bools. A fresh instance reads 0 for
        /// each, and setting 0 the first time makes no call.
        /// </summary>
        [ProtoMember(15)]
        public int RcPrimary
        {
          get { return _RcPrimary; }
          set
          {
              if( value == _RcPrimary) return;
              _RcPrimary = value;
              this.OnPropertyChanged("RcPrimary");
          }
        }int _RcPrimary;

        [ProtoMember(16)]
        public int RcSecondary
        {
          get { return _RcSecondary; }
          set
          {
              if( value == _RcSecondary) return;
              _RcSecondary = value;
              this.OnPropertyChanged("RcSecondary");
          }
        }int _RcSecondary;

        /// <summary>
        /// The int comparison is exact, so a value of 2 is kept as 2 and is not folded to 1.
        /// </summary>
        [ProtoMember(17)]
        public int RcBentEnds
        {
          get { return _RcBentEnds; }
          set
          {
              if( value == _RcBentEnds) return;
              _RcBentEnds = value;
              this.OnPropertyChanged("RcBentEnds");
          }
        }int _RcBentEnds;

        /// <summary>
        /// CoverBottom at tag 18 is independent of PrimaryRcCoverCut and SecondaryRcCoverCut; no
        /// setter copies or derives one from another.
        /// </summary>
        [ProtoMember(18)]
        public double CoverBottom
        {
          get { return _CoverBottom; }
          set
          {
              if( value == _CoverBottom) return;
              _CoverBottom = value;
              this.OnPropertyChanged("CoverBottom");
          }
        }double _CoverBottom;

        [ProtoMember(19)]
        public int PlacementLower
        {
          get { return _PlacementLower; }
          set
          {
              if( value == _PlacementLower) return;
              _PlacementLower = value;
              this.OnPropertyChanged("PlacementLower");
          }
        }int _PlacementLower;

        /// <summary>
        /// RcMeshAddPrimary and RcMeshAddSecondary are ints at tags 20 and 21, separate from
        /// RcPrimary and RcSecondary. Setting one pair leaves the other unchanged.
        /// </summary>
        [ProtoMember(20)]
        public int RcMeshAddPrimary
        {
          get { return _RcMeshAddPrimary; }
          set
          {
              if( value == _RcMeshAddPrimary) return;
              _RcMeshAddPrimary = value;
              this.OnPropertyChanged("RcMeshAddPrimary");
          }
        }int _RcMeshAddPrimary;

        [ProtoMember(21)]
        public int RcMeshAddSecondary
        {
          get { return _RcMeshAddSecondary; }
          set
          {
              if( value == _RcMeshAddSecondary) return;
              _RcMeshAddSecondary = value;
              this.OnPropertyChanged("RcMeshAddSecondary");
          }
        }int _RcMeshAddSecondary;

        /// <summary>
        /// The Primary Rc group runs from tag 22 to 35. It holds a distribution int, then
        /// dimension, quality, spacing, edge distance, cover cut, four lengths and four angles.
        /// </summary>
        [ProtoMember(22)]
        public int PrimaryRcDistribution
        {
          get { return _PrimaryRcDistribution; }
          set
          {
              if( value == _PrimaryRcDistribution) return;
              _PrimaryRcDistribution = value;
              this.OnPropertyChanged("PrimaryRcDistribution");
          }
        }int _PrimaryRcDistribution;

        /// <summary>
        /// Dimension and spacing are doubles compared exactly. 10 and 10.000000000000002 are
        /// distinct, so a recomputed value with rounding noise is stored and passed to
        /// OnPropertyChanged.
        /// </summary>
        [ProtoMember(23)]
        public double PrimaryRcDimension
        {
          get { return _PrimaryRcDimension; }
          set
          {
              if( value == _PrimaryRcDimension) return;
              _PrimaryRcDimension = value;
              this.OnPropertyChanged("PrimaryRcDimension");
          }
        }double _PrimaryRcDimension;

        /// <summary>
        /// PrimaryRcQuality is the only string in the Primary Rc group, and its comparison is
        /// ordinal, so a change of case counts.
        /// </summary>
        [ProtoMember(24)]
        public string PrimaryRcQuality
        {
          get { return _PrimaryRcQuality; }
          set
          {
              if( value == _PrimaryRcQuality) return;
              _PrimaryRcQuality = value;
              this.OnPropertyChanged("PrimaryRcQuality");
          }
        }string _PrimaryRcQuality;

        [ProtoMember(25)]
        public double PrimaryRcSpacing
        {
          get { return _PrimaryRcSpacing; }
          set
          {
              if( value == _PrimaryRcSpacing) return;
              _PrimaryRcSpacing = value;
              this.OnPropertyChanged("PrimaryRcSpacing");
          }
        }double _PrimaryRcSpacing;

        [ProtoMember(26)]
        public double PrimaryRcEdgeDistance
        {
          get { return _PrimaryRcEdgeDistance; }
          set
          {
              if( value == _PrimaryRcEdgeDistance) return;
              _PrimaryRcEdgeDistance = value;
              this.OnPropertyChanged("PrimaryRcEdgeDistance");
          }
        }double _PrimaryRcEdgeDistance;

        [ProtoMember(27)]
        public double PrimaryRcCoverCut
        {
          get { return _PrimaryRcCoverCut; }
          set
          {
              if( value == _PrimaryRcCoverCut) return;
              _PrimaryRcCoverCut = value;
              this.OnPropertyChanged("PrimaryRcCoverCut");
          }
        }double _PrimaryRcCoverCut;

        /// <summary>
        /// Lengths and angles come as Left and Right pairs numbered 1 and 2, each with its own tag.
        /// Setting a Left value does not touch the matching Right one.
        /// </summary>
        [ProtoMember(28)]
        public double PrimaryLength1Left
        {
          get { return _PrimaryLength1Left; }
          set
          {
              if( value == _PrimaryLength1Left) return;
              _PrimaryLength1Left = value;
              this.OnPropertyChanged("PrimaryLength1Left");
          }
        }double _PrimaryLength1Left;

        [ProtoMember(29)]
        public double PrimaryLength2Left
        {
          get { return _PrimaryLength2Left; }
          set
          {
              if( value == _PrimaryLength2Left) return;
              _PrimaryLength2Left = value;
              this.OnPropertyChanged("PrimaryLength2Left");
          }
        }double _PrimaryLength2Left;

        [ProtoMember(30)]
        public double PrimaryLength1Right
        {
          get { return _PrimaryLength1Right; }
          set
          {
              if( value == _PrimaryLength1Right) return;
              _PrimaryLength1Right = value;
              this.OnPropertyChanged("PrimaryLength1Right");
          }
        }double _PrimaryLength1Right;

        [ProtoMember(31)]
        public double PrimaryLength2Right
        {
          get { return _PrimaryLength2Right; }
          set
          {
              if( value == _PrimaryLength2Right) return;
              _PrimaryLength2Right = value;
              this.OnPropertyChanged("PrimaryLength2Right");
          }
        }double _PrimaryLength2Right;

        /// <summary>
        /// Angles are plain doubles with no wrapping or normalising, so 90 and 450 are stored as
        /// distinct values.
        /// </summary>
        [ProtoMember(32)]
        public double PrimaryAngle1Left
        {
          get { return _PrimaryAngle1Left; }
          set
          {
              if( value == _PrimaryAngle1Left) return;
              _PrimaryAngle1Left = value;
              this.OnPropertyChanged("PrimaryAngle1Left");
          }
        }double _PrimaryAngle1Left;

        [ProtoMember(33)]
        public double PrimaryAngle2Left
        {
          get { return _PrimaryAngle2Left; }
          set
          {
              if( value == _PrimaryAngle2Left) return;
              _PrimaryAngle2Left = value;
              this.OnPropertyChanged("PrimaryAngle2Left");
          }
        }double _PrimaryAngle2Left;

        [ProtoMember(34)]
        public double PrimaryAngle1Right
        {
          get { return _PrimaryAngle1Right; }
          set
          {
              if( value == _PrimaryAngle1Right) return;
              _PrimaryAngle1Right = value;
              this.OnPropertyChanged("PrimaryAngle1Right");
          }
        }double _PrimaryAngle1Right;

        [ProtoMember(35)]
        public double PrimaryAngle2Right
        {
          get { return _PrimaryAngle2Right; }
          set
          {
              if( value == _PrimaryAngle2Right) return;
              _PrimaryAngle2Right = value;
              this.OnPropertyChanged("PrimaryAngle2Right");
          }
        }double _PrimaryAngle2Right;

        /// <summary>
        /// The Secondary Rc group, at tags 36 to 41, mirrors the first six Primary members but has
        /// no length or angle fields.
        /// </summary>
        [ProtoMember(36)]
        public int SecondaryRcDistribution
        {
          get { return _SecondaryRcDistribution; }
          set
          {
              if( value == _SecondaryRcDistribution) return;
              _SecondaryRcDistribution = value;
              this.OnPropertyChanged("SecondaryRcDistribution");
          }
        }int _SecondaryRcDistribution;

        /// <summary>
        /// As in the Primary group, dimension and spacing are unchecked doubles, so a spacing of 0
        /// is stored and passed on like any other value.
        /// </summary>
        [ProtoMember(37)]
        public double SecondaryRcDimension
        {
          get { return _SecondaryRcDimension; }
          set
          {
              if( value == _SecondaryRcDimension) return;
              _SecondaryRcDimension = value;
              this.OnPropertyChanged("SecondaryRcDimension");
          }
        }double _SecondaryRcDimension;

        [ProtoMember(38)]
        public string SecondaryRcQuality
        {
          get { return _SecondaryRcQuality; }
          set
          {
              if( value == _SecondaryRcQuality) return;
              _SecondaryRcQuality = value;
              this.OnPropertyChanged("SecondaryRcQuality");
          }
        }string _SecondaryRcQuality;

        [ProtoMember(39)]
        public double SecondaryRcSpacing
        {
          get { return _SecondaryRcSpacing; }
          set
          {
              if( value == _SecondaryRcSpacing) return;
              _SecondaryRcSpacing = value;
              this.OnPropertyChanged("SecondaryRcSpacing");
          }
        }double _SecondaryRcSpacing;

        [ProtoMember(40)]
        public double SecondaryRcEdgeDistance
        {
          get { return _SecondaryRcEdgeDistance; }
          set
          {
              if( value == _SecondaryRcEdgeDistance) return;
              _SecondaryRcEdgeDistance = value;
              this.OnPropertyChanged("SecondaryRcEdgeDistance");
          }
        }double _SecondaryRcEdgeDistance;

        [ProtoMember(41)]
        public double SecondaryRcCoverCut
        {
          get { return _SecondaryRcCoverCut; }
          set
          {
              if( value == _SecondaryRcCoverCut) return;
              _SecondaryRcCoverCut = value;
              this.OnPropertyChanged("SecondaryRcCoverCut");
          }
        }double _SecondaryRcCoverCut;

        /// <summary>
        /// Lattice girder settings take tags 42 to 55. They are a Cim string, edge distances, cover
        /// and limits as doubles, and NumberOf, AddPrimary, Overlap and Distribution as ints.
        /// </summary>
        [ProtoMember(42)]
        public string LatticeGirderCim
        {
          get { return _LatticeGirderCim; }
          set
          {
              if( value == _LatticeGirderCim) return;
              _LatticeGirderCim = value;
              this.OnPropertyChanged("LatticeGirderCim");
          }
        }string _LatticeGirderCim;

        [ProtoMember(43)]
        public double LatticeGirderEdgeDistance
        {
          get { return _LatticeGirderEdgeDistance; }
          set
          {
              if( value == _LatticeGirderEdgeDistance) return;
              _LatticeGirderEdgeDistance = value;
              this.OnPropertyChanged("LatticeGirderEdgeDistance");
          }
        }double _LatticeGirderEdgeDistance;

        /// <summary>
        /// Any int is accepted here, including 0 and negative counts.
        /// </summary>
        [ProtoMember(44)]
        public int LatticeGirderNumberOf
        {
          get { return _LatticeGirderNumberOf; }
          set
          {
              if( value == _LatticeGirderNumberOf) return;
              _LatticeGirderNumberOf = value;
              this.OnPropertyChanged("LatticeGirderNumberOf");
          }
        }int _LatticeGirderNumberOf;

        [ProtoMember(45)]
        public double LatticeGirderCover
        {
          get { return _LatticeGirderCover; }
          set
          {
              if( value == _LatticeGirderCover) return;
              _LatticeGirderCover = value;
              this.OnPropertyChanged("LatticeGirderCover");
          }
        }double _LatticeGirderCover;

        /// <summary>
        /// LatticeGirderEdgeMax and LatticeGirderEdgeMin are set independently. Nothing here keeps
        /// Min at or below Max, so a Min of 50 with a Max of 20 is stored as given.
        /// </summary>
        [ProtoMember(46)]
        public double LatticeGirderEdgeMax
        {
          get { return _LatticeGirderEdgeMax; }
          set
          {
              if( value == _LatticeGirderEdgeMax) return;
              _LatticeGirderEdgeMax = value;
              this.OnPropertyChanged("LatticeGirderEdgeMax");
          }
        }double _LatticeGirderEdgeMax;

        [ProtoMember(47)]
        public double LatticeGirderEdgeMin
        {
          get { return _LatticeGirderEdgeMin; }
          set
          {
              if( value == _LatticeGirderEdgeMin) return;
              _LatticeGirderEdgeMin = value;
              this.OnPropertyChanged("LatticeGirderEdgeMin");
          }
        }double _LatticeGirderEdgeMin;

        [ProtoMember(48)]
        public int LatticeGirderAddPrimary
        {
          get { return _LatticeGirderAddPrimary; }
          set
          {
              if( value == _LatticeGirderAddPrimary) return;
              _LatticeGirderAddPrimary = value;
              this.OnPropertyChanged("LatticeGirderAddPrimary");
          }
        }int _LatticeGirderAddPrimary;

        /// <summary>
        /// LatticeGirderOverlap is an int, unlike the double edge and spacing values around it, so
        /// it cannot hold a fractional value.
        /// </summary>
        [ProtoMember(49)]
        public int LatticeGirderOverlap
        {
          get { return _LatticeGirderOverlap; }
          set
          {
              if( value == _LatticeGirderOverlap) return;
              _LatticeGirderOverlap = value;
              this.OnPropertyChanged("LatticeGirderOverlap");
          }
        }int _LatticeGirderOverlap;

        [ProtoMember(50)]
        public int LatticeGirderDistribution
        {
          get { return _LatticeGirderDistribution; }
          set
          {
              if( value == _LatticeGirderDistribution) return;
              _LatticeGirderDistribution = value;
              this.OnPropertyChanged("LatticeGirderDistribution");
          }
        }int _LatticeGirderDistribution;

        /// <summary>
        /// LatticeGirderSpacing and the four limits after it are separate doubles, with no
        /// cross-checks between them.
        /// </summary>
        [ProtoMember(51)]
        public double LatticeGirderSpacing
        {
          get { return _LatticeGirderSpacing; }
          set
          {
              if( value == _LatticeGirderSpacing) return;
              _LatticeGirderSpacing = value;
              this.OnPropertyChanged("LatticeGirderSpacing");
          }
        }double _LatticeGirderSpacing;

        [ProtoMember(52)]
        public double LatticeGirderSpacingLimit
        {
          get { return _LatticeGirderSpacingLimit; }
          set
          {
              if( value == _LatticeGirderSpacingLimit) return;
              _LatticeGirderSpacingLimit = value;
              this.OnPropertyChanged("LatticeGirderSpacingLimit");
          }
        }double _LatticeGirderSpacingLimit;

        [ProtoMember(53)]
        public double LatticeGirderMassLimit
        {
          get { return _LatticeGirderMassLimit; }
          set
          {
              if( value == _LatticeGirderMassLimit) return;
              _LatticeGirderMassLimit = value;
              this.OnPropertyChanged("LatticeGirderMassLimit");
          }
        }double _LatticeGirderMassLimit;

        [ProtoMember(54)]
        public double LatticeGirderWidthLimit
        {
          get { return _LatticeGirderWidthLimit; }
          set
          {
              if( value == _LatticeGirderWidthLimit) return;
              _LatticeGirderWidthLimit = value;
              this.OnPropertyChanged("LatticeGirderWidthLimit");
          }
        }double _LatticeGirderWidthLimit;

        [ProtoMember(55)]
        public double LatticeGirderLengthLimit
        {
          get { return _LatticeGirderLengthLimit; }
          set
          {
              if( value == _LatticeGirderLengthLimit) return;
              _LatticeGirderLengthLimit = value;
              this.OnPropertyChanged("LatticeGirderLengthLimit");
          }
        }double _LatticeGirderLengthLimit;

        /// <summary>
        /// Insulation settings, at tags 56 to 60, pair two strings with three offset doubles.
        /// </summary>
        [ProtoMember(56)]
        public string InsulationMaterial
        {
          get { return _InsulationMaterial; }
          set
          {
              if( value == _InsulationMaterial) return;
              _InsulationMaterial = value;
              this.OnPropertyChanged("InsulationMaterial");
          }
        }string _InsulationMaterial;

        [ProtoMember(57)]
        public string InsulationCim
        {
          get { return _InsulationCim; }
          set
          {
              if( value == _InsulationCim) return;
              _InsulationCim = value;
              this.OnPropertyChanged("InsulationCim");
          }
        }string _InsulationCim;

        /// <summary>
        /// The three offsets are independent doubles, and negative offsets pass the setter
        /// unchanged.
        /// </summary>
        [ProtoMember(58)]
        public double InsulationOffsetLs
        {
          get { return _InsulationOffsetLs; }
          set
          {
              if( value == _InsulationOffsetLs) return;
              _InsulationOffsetLs = value;
              this.OnPropertyChanged("InsulationOffsetLs");
          }
        }double _InsulationOffsetLs;

        [ProtoMember(59)]
        public double InsulationOffsetSs
        {
          get { return _InsulationOffsetSs; }
          set
          {
              if( value == _InsulationOffsetSs) return;
              _InsulationOffsetSs = value;
              this.OnPropertyChanged("InsulationOffsetSs");
          }
        }double _InsulationOffsetSs;

        [ProtoMember(60)]
        public double InsulationOffsetHole
        {
          get { return _InsulationOffsetHole; }
          set
          {
              if( value == _InsulationOffsetHole) return;
              _InsulationOffsetHole = value;
              this.OnPropertyChanged("InsulationOffsetHole");
          }
        }double _InsulationOffsetHole;

        /// <summary>
        /// The strand group, at tags 61 to 67, reuses the names StrandDimension, StrandQuality and
        /// StrandPrestressing from ImpSectionStrandptnGrpStd, but here they carry tags 62, 63 and
        /// 66. Tags belong to each contract separately.
        /// </summary>
        [ProtoMember(61)]
        public int StrandDistribution
        {
          get { return _StrandDistribution; }
          set
          {
              if( value == _StrandDistribution) return;
              _StrandDistribution = value;
              this.OnPropertyChanged("StrandDistribution");
          }
        }int _StrandDistribution;

        /// <summary>
        /// StrandDimension is compared exactly, so 9.3 and 9.300000000000001 are different values
        /// and the second assignment is stored.
        /// </summary>
        [ProtoMember(62)]
        public double StrandDimension
        {
          get { return _StrandDimension; }
          set
          {
              if( value == _StrandDimension) return;
              _StrandDimension = value;
              this.OnPropertyChanged("StrandDimension");
          }
        }double _StrandDimension;

        [ProtoMember(63)]
        public string StrandQuality
        {
          get { return _StrandQuality; }
          set
          {
              if( value == _StrandQuality) return;
              _StrandQuality = value;
              this.OnPropertyChanged("StrandQuality");
          }
        }string _StrandQuality;

        [ProtoMember(64)]
        public double StrandSpacing
        {
          get { return _StrandSpacing; }
          set
          {
              if( value == _StrandSpacing) return;
              _StrandSpacing = value;
              this.OnPropertyChanged("StrandSpacing");
          }
        }double _StrandSpacing;

        [ProtoMember(65)]
        public double StrandEdgeDistance
        {
          get { return _StrandEdgeDistance; }
          set
          {
              if( value == _StrandEdgeDistance) return;
              _StrandEdgeDistance = value;
              this.OnPropertyChanged("StrandEdgeDistance");
          }
        }double _StrandEdgeDistance;

        /// <summary>
        /// StrandPrestressing is a plain double, and no upper or lower bound is enforced here.
        /// </summary>
        [ProtoMember(66)]
        public double StrandPrestressing
        {
          get { return _StrandPrestressing; }
          set
          {
              if( value == _StrandPrestressing) return;
              _StrandPrestressing = value;
              this.OnPropertyChanged("StrandPrestressing");
          }
        }double _StrandPrestressing;

        [ProtoMember(67)]
        public double StrandZ
        {
          get { return _StrandZ; }
          set
          {
              if( value == _StrandZ) return;
              _StrandZ = value;
              this.OnPropertyChanged("StrandZ");
          }
        }double _StrandZ;

        /// <summary>
        /// Lift settings take tags 68 to 79. They mix a rotation double, a Cim string, int placing
        /// values each followed by a double parameter for Ss and Ls, limits, spacing and a LiftType
        /// string.
        /// </summary>
        [ProtoMember(68)]
        public double LiftRotation
        {
          get { return _LiftRotation; }
          set
          {
              if( value == _LiftRotation) return;
              _LiftRotation = value;
              this.OnPropertyChanged("LiftRotation");
          }
        }double _LiftRotation;

        [ProtoMember(69)]
        public string LiftCim
        {
          get { return _LiftCim; }
          set
          {
              if( value == _LiftCim) return;
              _LiftCim = value;
              this.OnPropertyChanged("LiftCim");
          }
        }string _LiftCim;

        /// <summary>
        /// Each placing int and its parameter double are separate members, so changing
        /// LiftPlacingSs leaves LiftPlacingParameterSs as it was.
        /// </summary>
        [ProtoMember(70)]
        public int LiftPlacingSs
        {
          get { return _LiftPlacingSs; }
          set
          {
              if( value == _LiftPlacingSs) return;
              _LiftPlacingSs = value;
              this.OnPropertyChanged("LiftPlacingSs");
          }
        }int _LiftPlacingSs;

        [ProtoMember(71)]
        public double LiftPlacingParameterSs
        {
          get { return _LiftPlacingParameterSs; }
          set
          {
              if( value == _LiftPlacingParameterSs) return;
              _LiftPlacingParameterSs = value;
              this.OnPropertyChanged("LiftPlacingParameterSs");
          }
        }double _LiftPlacingParameterSs;

        [ProtoMember(72)]
        public int LiftPlacingLs
        {
          get { return _LiftPlacingLs; }
          set
          {
              if( value == _LiftPlacingLs) return;
              _LiftPlacingLs = value;
              this.OnPropertyChanged("LiftPlacingLs");
          }
        }int _LiftPlacingLs;

        [ProtoMember(73)]
        public double LiftPlacingParameterLs
        {
          get { return _LiftPlacingParameterLs; }
          set
          {
              if( value == _LiftPlacingParameterLs) return;
              _LiftPlacingParameterLs = value;
              this.OnPropertyChanged("LiftPlacingParameterLs");
          }
        }double _LiftPlacingParameterLs;

        [ProtoMember(74)]
        public int LiftLargeElements
        {
          get { return _LiftLargeElements; }
          set
          {
              if( value == _LiftLargeElements) return;
              _LiftLargeElements = value;
              this.OnPropertyChanged("LiftLargeElements");
          }
        }int _LiftLargeElements;

        /// <summary>
        /// LiftMassLimit, LiftWidthLimit and LiftLengthLimit are separate from the lattice girder
        /// limits at tags 53 to 55. Setting one group leaves the other unchanged.
        /// </summary>
        [ProtoMember(75)]
        public double LiftMassLimit
        {
          get { return _LiftMassLimit; }
          set
          {
              if( value == _LiftMassLimit) return;
              _LiftMassLimit = value;
              this.OnPropertyChanged("LiftMassLimit");
          }
        }double _LiftMassLimit;

        [ProtoMember(76)]
        public double LiftWidthLimit
        {
          get { return _LiftWidthLimit; }
          set
          {
              if( value == _LiftWidthLimit) return;
              _LiftWidthLimit = value;
              this.OnPropertyChanged("LiftWidthLimit");
          }
        }double _LiftWidthLimit;

        [ProtoMember(77)]
        public double LiftLengthLimit
        {
          get { return _LiftLengthLimit; }
          set
          {
              if( value == _LiftLengthLimit) return;
              _LiftLengthLimit = value;
              this.OnPropertyChanged("LiftLengthLimit");
          }
        }double _LiftLengthLimit;

        [ProtoMember(78)]
        public double LiftSpacing
        {
          get { return _LiftSpacing; }
          set
          {
              if( value == _LiftSpacing) return;
              _LiftSpacing = value;
              this.OnPropertyChanged("LiftSpacing");
          }
        }double _LiftSpacing;

        /// <summary>
        /// LiftType is compared ordinally like every string here, so a change in case alone is
        /// stored.
        /// </summary>
        [ProtoMember(79)]
        public string LiftType
        {
          get { return _LiftType; }
          set
          {
              if( value == _LiftType) return;
              _LiftType = value;
              this.OnPropertyChanged("LiftType");
          }
        }string _LiftType;

        /// <summary>
        /// Tags 80 to 86 hold naming and drawing strings. Prefixes are stored as given, and this
        /// class does not join them to anything.
        /// </summary>
        [ProtoMember(80)]
        public string ElementMarkPrefix
        {
          get { return _ElementMarkPrefix; }
          set
          {
              if( value == _ElementMarkPrefix) return;
              _ElementMarkPrefix = value;
              this.OnPropertyChanged("ElementMarkPrefix");
          }
        }string _ElementMarkPrefix;

        [ProtoMember(81)]
        public string ElementGrp
        {
          get { return _ElementGrp; }
          set
          {
              if( value == _ElementGrp) return;
              _ElementGrp = value;
              this.OnPropertyChanged("ElementGrp");
          }
        }string _ElementGrp;

        /// <summary>
        /// ProductPrefix and Product are separate members, so a change to one calls
        /// OnPropertyChanged only with its own name.
        /// </summary>
        [ProtoMember(82)]
        public string ProductPrefix
        {
          get { return _ProductPrefix; }
          set
          {
              if( value == _ProductPrefix) return;
              _ProductPrefix = value;
              this.OnPropertyChanged("ProductPrefix");
          }
        }string _ProductPrefix;

        [ProtoMember(83)]
        public string Product
        {
          get { return _Product; }
          set
          {
              if( value == _Product) return;
              _Product = value;
              this.OnPropertyChanged("Product");
          }
        }string _Product;

        [ProtoMember(84)]
        public string DrawingNamePrefix
        {
          get { return _DrawingNamePrefix; }
          set
          {
              if( value == _DrawingNamePrefix) return;
              _DrawingNamePrefix = value;
              this.OnPropertyChanged("DrawingNamePrefix");
          }
        }string _DrawingNamePrefix;

        [ProtoMember(85)]
        public string DrawingType
        {
          get { return _DrawingType; }
          set
          {
              if( value == _DrawingType) return;
              _DrawingType = value;
              this.OnPropertyChanged("DrawingType");
          }
        }string _DrawingType;

        /// <summary>
        /// DrawingTemplate is held only as a string; nothing here checks its content.
        /// </summary>
        [ProtoMember(86)]
        public string DrawingTemplate
        {
          get { return _DrawingTemplate; }
          set
          {
              if( value == _DrawingTemplate) return;
              _DrawingTemplate = value;
              this.OnPropertyChanged("DrawingTemplate");
          }
        }string _DrawingTemplate;

        /// <summary>
        /// EdgeStandardBetweenElements and EdgeStandardOther are plain strings stored verbatim, and
        /// the setter does no lookup on them.
        /// </summary>
        [ProtoMember(87)]
        public string EdgeStandardBetweenElements
        {
          get { return _EdgeStandardBetweenElements; }
          set
          {
              if( value == _EdgeStandardBetweenElements) return;
              _EdgeStandardBetweenElements = value;
              this.OnPropertyChanged("EdgeStandardBetweenElements");
          }
        }string _EdgeStandardBetweenElements;

        [ProtoMember(88)]
        public string EdgeStandardOther
        {
          get { return _EdgeStandardOther; }
          set
          {
              if( value == _EdgeStandardOther) return;
              _EdgeStandardOther = value;
              this.OnPropertyChanged("EdgeStandardOther");
          }
        }string _EdgeStandardOther;

        [ProtoMember(89)]
        public string CreatedBy
        {
          get { return _CreatedBy; }
          set
          {
              // The CreatedBy setter touches only its own field, so it does not change CreatedDate
              // or CreatedDateUTC.
              if( value == _CreatedBy) return;
              _CreatedBy = value;
              this.OnPropertyChanged("CreatedBy");
          }
        }string _CreatedBy;

        /// <summary>
        /// Tag 90 carries the creation time on the wire as a long?. There is no backing field:
        /// every read converts CreatedDate through DateTimeConverter.ToUTCDateTime.
        /// </summary>
        [ProtoMember(90)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The incoming long? is converted with ToDateTimeLocal and compared with
                // CreatedDate, so an equal timestamp returns early and neither property reaches
                // OnPropertyChanged.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate property rather than its field makes that
                // setter call OnPropertyChanged for CreatedDate first. The call for CreatedDateUTC
                // follows, so one real change gives two calls in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                // This runs after CreatedDate has been stored, so a read of CreatedDateUTC from
                // here returns the converted new value.
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate has no ProtoMember attribute, so protobuf-net does not write it directly; it
        /// reaches the stream only through CreatedDateUTC.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // Nullable DateTime == is true for two nulls and false for null against a value.
              // Otherwise it compares ticks only and ignores DateTimeKind, so equal ticks with a
              // different Kind count as unchanged and are not stored.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(91)]
        public string ChangedBy
        {
          get { return _ChangedBy; }
          set
          {
              if( value == _ChangedBy) return;
              _ChangedBy = value;
              this.OnPropertyChanged("ChangedBy");
          }
        }string _ChangedBy;

        /// <summary>
        /// Tag 92 does for the change time what tag 90 does for the creation time. It is read
        /// through ToUTCDateTime of ChangedDate and written back through ToDateTimeLocal.
        /// </summary>
        [ProtoMember(92)]
        public long? ChangedDateUTC
        {
            // The conversion runs on every read, and a null ChangedDate is handed to the converter
            // as it is.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // The converted value is used both for this comparison and, by a second call, for
                // the assignment below.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                // Going through ChangedDate calls OnPropertyChanged for ChangedDate before the
                // call for ChangedDateUTC, the same pair as for the creation time.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// ChangedDate carries no tag. Code that sets it directly gets an OnPropertyChanged call
        /// only for ChangedDate, not for ChangedDateUTC, even though the value serialized under tag
        /// 92 changes with it.
        /// </summary>
        public DateTime? ChangedDate
        {
          get { return _ChangedDate; }
          set
          {
              if( value == _ChangedDate) return;
              _ChangedDate = value;
              this.OnPropertyChanged("ChangedDate");
          }
        }DateTime? _ChangedDate;

        /// <summary>
        /// BuildingElement and WorkResult, at tags 93 and 94, come after the audit fields but are
        /// ordinary strings with the usual equality check.
        /// </summary>
        [ProtoMember(93)]
        public string BuildingElement
        {
          get { return _BuildingElement; }
          set
          {
              if( value == _BuildingElement) return;
              _BuildingElement = value;
              this.OnPropertyChanged("BuildingElement");
          }
        }string _BuildingElement;

        [ProtoMember(94)]
        public string WorkResult
        {
          get { return _WorkResult; }
          set
          {
              if( value == _WorkResult) return;
              _WorkResult = value;
              this.OnPropertyChanged("WorkResult");
          }
        }string _WorkResult;

        /// <summary>
        /// Id holds the last tag, 95. A new member needs a number not already used in this class,
        /// such as 96, so that data written earlier stays readable.
        /// </summary>
        [ProtoMember(95)]
        public int Id
        {
          get { return _Id; }
          set
          {
              // An equal Id returns before this write, so reapplying a loaded Id makes no call.
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
