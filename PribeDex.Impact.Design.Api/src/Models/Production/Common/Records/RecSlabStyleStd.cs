/*
 * Holds one slab style standard as a flat, mutable record of 92 settings that protobuf-net
 * serializes by tag and that compares by value. The copy constructor, the typed Equals and
 * GetHashCode each walk every property in declaration order, and they stay in step only because
 * each was edited by hand. The == and != operators settle the null cases by reference and
 * otherwise hand off to the typed Equals, which the object overload also reaches after a type
 * check. Every property feeds the hash and can be set at any time, so a record used as a
 * dictionary key or set member must not be changed while it is stored.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    using ProtoBuf;
    using System;

    /// <summary>
    /// Factory standard for one slab style, holding reinforcement, lattice girder, strand, lifting,
    /// insulation and drawing defaults. Every property has a ProtoMember tag and appears once in
    /// the copy constructor and once in Equals. A new property needs all three, or copies lose it
    /// and comparisons ignore it.
    /// </summary>
    [ProtoContract()]
    public class RecSlabStyleStd : IEquatable<RecSlabStyleStd>
    {

        /// <summary>
        /// Tags run from 1 to 92 in declaration order. protobuf-net matches data by tag, not by
        /// name, so a tag in use must keep its type and meaning, and new members take 93 onward.
        /// Renaming a property leaves stored data readable; renumbering does not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Factory, Project, ElementType and Name are only four of the 92 compared fields. Nothing
        /// in this class treats them as a key, so two records that share them but differ anywhere
        /// else are unequal and usually hash apart.
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// Width and both thicknesses are compared exactly in Equals. Tolerance is stored beside
        /// them but never loosens that comparison.
        /// </summary>
        [ProtoMember(6)]
        public double Width { get; set; }

        [ProtoMember(7)]
        public double Tolerance { get; set; }

        /// <summary>
        /// ElementThickness and Thickness are stored, copied and compared separately. Nothing here
        /// derives one from the other or checks that they agree.
        /// </summary>
        [ProtoMember(8)]
        public double ElementThickness { get; set; }

        [ProtoMember(9)]
        public double Thickness { get; set; }

        [ProtoMember(10)]
        public string Material { get; set; }

        [ProtoMember(11)]
        public string EndStopCim { get; set; }

        [ProtoMember(12)]
        public string DirectionArrowCim { get; set; }

        /// <summary>
        /// A plain int, so any value, negative included, is stored and compared as it stands. This
        /// class checks no range.
        /// </summary>
        [ProtoMember(13)]
        public int DirectionArrowJustify { get; set; }

        /// <summary>
        /// Held as a string, so the same ordinal, null-versus-empty rules as the other text fields
        /// apply when records are compared.
        /// </summary>
        [ProtoMember(14)]
        public string ProductionLine { get; set; }

        /// <summary>
        /// These settings are plain ints rather than bools or enums, so any value round-trips and
        /// Equals compares the raw number.
        /// </summary>
        [ProtoMember(15)]
        public int RcPrimary { get; set; }

        [ProtoMember(16)]
        public int RcSecondary { get; set; }

        [ProtoMember(17)]
        public int RcBentEnds { get; set; }

        /// <summary>
        /// Like every double here, this keeps whatever value is set. Nothing in the class limits it
        /// to zero or above.
        /// </summary>
        [ProtoMember(18)]
        public double CoverBottom { get; set; }

        [ProtoMember(19)]
        public int PlacementLower { get; set; }

        [ProtoMember(20)]
        public int RcMeshAddPrimary { get; set; }

        [ProtoMember(21)]
        public int RcMeshAddSecondary { get; set; }

        /// <summary>
        /// The primary group mixes types. The distribution is an int, the dimension, spacing, edge
        /// distance and cover cut are doubles, and the quality is a string, so each follows its own
        /// comparison rules in Equals.
        /// </summary>
        [ProtoMember(22)]
        public int PrimaryRcDistribution { get; set; }

        [ProtoMember(23)]
        public double PrimaryRcDimension { get; set; }

        /// <summary>
        /// Quality is stored as free text with no lookup, so two spellings of the same quality make
        /// records unequal.
        /// </summary>
        [ProtoMember(24)]
        public string PrimaryRcQuality { get; set; }

        [ProtoMember(25)]
        public double PrimaryRcSpacing { get; set; }

        [ProtoMember(26)]
        public double PrimaryRcEdgeDistance { get; set; }

        [ProtoMember(27)]
        public double PrimaryRcCoverCut { get; set; }

        /// <summary>
        /// Left and right lengths and angles are independent fields and nothing here keeps them
        /// symmetric, so a mirrored change must set both sides.
        /// </summary>
        [ProtoMember(28)]
        public double PrimaryLength1Left { get; set; }

        [ProtoMember(29)]
        public double PrimaryLength2Left { get; set; }

        [ProtoMember(30)]
        public double PrimaryLength1Right { get; set; }

        [ProtoMember(31)]
        public double PrimaryLength2Right { get; set; }

        [ProtoMember(32)]
        public double PrimaryAngle1Left { get; set; }

        [ProtoMember(33)]
        public double PrimaryAngle2Left { get; set; }

        [ProtoMember(34)]
        public double PrimaryAngle1Right { get; set; }

        [ProtoMember(35)]
        public double PrimaryAngle2Right { get; set; }

        /// <summary>
        /// The secondary group repeats the six primary fields from distribution to cover cut but
        /// has no left and right lengths or angles. Setting a primary value changes nothing in the
        /// secondary group.
        /// </summary>
        [ProtoMember(36)]
        public int SecondaryRcDistribution { get; set; }

        [ProtoMember(37)]
        public double SecondaryRcDimension { get; set; }

        [ProtoMember(38)]
        public string SecondaryRcQuality { get; set; }

        [ProtoMember(39)]
        public double SecondaryRcSpacing { get; set; }

        [ProtoMember(40)]
        public double SecondaryRcEdgeDistance { get; set; }

        [ProtoMember(41)]
        public double SecondaryRcCoverCut { get; set; }

        [ProtoMember(42)]
        public string LatticeGirderCim { get; set; }

        [ProtoMember(43)]
        public double LatticeGirderEdgeDistance { get; set; }

        /// <summary>
        /// A count held as an int with no lower or upper bound in this class, so zero or a negative
        /// count is kept and compared like any other value.
        /// </summary>
        [ProtoMember(44)]
        public int LatticeGirderNumberOf { get; set; }

        [ProtoMember(45)]
        public double LatticeGirderCover { get; set; }

        [ProtoMember(46)]
        public double LatticeGirderEdgeMax { get; set; }

        /// <summary>
        /// EdgeMin and EdgeMax are independent doubles. Nothing here keeps EdgeMin at or below
        /// EdgeMax, so callers that need that order must enforce it.
        /// </summary>
        [ProtoMember(47)]
        public double LatticeGirderEdgeMin { get; set; }

        [ProtoMember(48)]
        public int LatticeGirderAddPrimary { get; set; }

        [ProtoMember(49)]
        public int LatticeGirderOverlap { get; set; }

        [ProtoMember(50)]
        public int LatticeGirderDistribution { get; set; }

        [ProtoMember(51)]
        public double LatticeGirderSpacing { get; set; }

        [ProtoMember(52)]
        public double LatticeGirderSpacingLimit { get; set; }

        /// <summary>
        /// Mass, width and length limits appear twice, once here for lattice girders and again at
        /// tags 70 to 72 for lifting. The two sets are separate fields, and changing one set leaves
        /// the other as it was.
        /// </summary>
        [ProtoMember(53)]
        public double LatticeGirderMassLimit { get; set; }

        [ProtoMember(54)]
        public double LatticeGirderWidthLimit { get; set; }

        [ProtoMember(55)]
        public double LatticeGirderLengthLimit { get; set; }

        /// <summary>
        /// StrandDistribution is an int like the other distribution fields, while the strand
        /// dimension, spacing, edge distance, prestressing and Z values are doubles compared
        /// exactly.
        /// </summary>
        [ProtoMember(56)]
        public int StrandDistribution { get; set; }

        [ProtoMember(57)]
        public double StrandDimension { get; set; }

        [ProtoMember(58)]
        public string StrandQuality { get; set; }

        [ProtoMember(59)]
        public double StrandSpacing { get; set; }

        [ProtoMember(60)]
        public double StrandEdgeDistance { get; set; }

        [ProtoMember(61)]
        public double StrandPrestressing { get; set; }

        [ProtoMember(62)]
        public double StrandZ { get; set; }

        /// <summary>
        /// LiftRotation is a double compared exactly. Nothing here normalizes it, so rotations that
        /// differ by a full turn still make records unequal.
        /// </summary>
        [ProtoMember(63)]
        public double LiftRotation { get; set; }

        [ProtoMember(64)]
        public string LiftCim { get; set; }

        [ProtoMember(65)]
        public int LiftPlacingSs { get; set; }

        /// <summary>
        /// Each int placing field sits beside a double parameter (Ss at tags 65 and 66, Ls at 67
        /// and 68). The pairs are stored and compared independently, so changing a placing value
        /// leaves its parameter as it was.
        /// </summary>
        [ProtoMember(66)]
        public double LiftPlacingParameterSs { get; set; }

        [ProtoMember(67)]
        public int LiftPlacingLs { get; set; }

        [ProtoMember(68)]
        public double LiftPlacingParameterLs { get; set; }

        /// <summary>
        /// Another int setting held as a raw number, copied and compared with no mapping to bool or
        /// enum.
        /// </summary>
        [ProtoMember(69)]
        public int LiftLargeElements { get; set; }

        [ProtoMember(70)]
        public double LiftMassLimit { get; set; }

        [ProtoMember(71)]
        public double LiftWidthLimit { get; set; }

        [ProtoMember(72)]
        public double LiftLengthLimit { get; set; }

        [ProtoMember(73)]
        public double LiftSpacing { get; set; }

        /// <summary>
        /// Unlike the int placing and large-element settings, the lift type is a string and
        /// compares ordinally.
        /// </summary>
        [ProtoMember(74)]
        public string LiftType { get; set; }

        [ProtoMember(75)]
        public string InsulationMaterial { get; set; }

        [ProtoMember(76)]
        public string InsulationCim { get; set; }

        /// <summary>
        /// The three insulation offsets are independent doubles with no ordering or sign check in
        /// this class.
        /// </summary>
        [ProtoMember(77)]
        public double InsulationOffsetLs { get; set; }

        [ProtoMember(78)]
        public double InsulationOffsetSs { get; set; }

        [ProtoMember(79)]
        public double InsulationOffsetHole { get; set; }

        /// <summary>
        /// Each prefix is stored exactly as set. Nothing here joins a prefix to its partner field,
        /// such as ProductPrefix with Product, so any composed name is built elsewhere.
        /// </summary>
        [ProtoMember(80)]
        public string ElementMarkPrefix { get; set; }

        [ProtoMember(81)]
        public string ElementGrp { get; set; }

        [ProtoMember(82)]
        public string ProductPrefix { get; set; }

        [ProtoMember(83)]
        public string Product { get; set; }

        [ProtoMember(84)]
        public string DrawingNamePrefix { get; set; }

        [ProtoMember(85)]
        public string DrawingType { get; set; }

        [ProtoMember(86)]
        public string DrawingTemplate { get; set; }

        /// <summary>
        /// Edge standards are referenced only by a name string. This class holds no link to an edge
        /// record, so the name is compared verbatim and renaming an edge standard does not change
        /// it here.
        /// </summary>
        [ProtoMember(87)]
        public string EdgeStandardBetweenElements { get; set; }

        [ProtoMember(88)]
        public string EdgeStandardOther { get; set; }

        /// <summary>
        /// The audit fields below take part in Equals, so two records with identical settings but a
        /// different creator or change time compare unequal.
        /// </summary>
        [ProtoMember(89)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A missing date stays null rather than becoming DateTime.MinValue, and null equals only
        /// null.
        /// </summary>
        [ProtoMember(90)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// ChangedBy and ChangedDate are ordinary settable properties. Nothing in this class stamps
        /// them, so they keep whatever the caller or the serialized data supplied.
        /// </summary>
        [ProtoMember(91)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// The tag list ends here at 92. A new property needs tag 93 and a line in the copy
        /// constructor, Equals and GetHashCode.
        /// </summary>
        [ProtoMember(92)]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Declaring the copy constructor removes the implicit parameterless one. This explicit one
        /// is what protobuf-net and object initializers use to create instances.
        /// </summary>
        public RecSlabStyleStd()
        {
        }

        /// <summary>
        /// Field-by-field shallow copy in declaration order. Strings are immutable and the rest are
        /// values, so the copy shares no mutable state with other. Passing null throws
        /// NullReferenceException on the first read.
        /// </summary>
        public RecSlabStyleStd(RecSlabStyleStd other)
        {
            // Copies run in the same order as the declarations, Equals and GetHashCode, which
            // makes a missing line easy to spot when a property is added.
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementType = other.ElementType;
            this.Name = other.Name;
            this.Description = other.Description;
            // Doubles copy bit for bit, so a NaN or negative zero in the source reaches the copy
            // unchanged.
            this.Width = other.Width;
            this.Tolerance = other.Tolerance;
            this.ElementThickness = other.ElementThickness;
            this.Thickness = other.Thickness;
            this.Material = other.Material;
            this.EndStopCim = other.EndStopCim;
            this.DirectionArrowCim = other.DirectionArrowCim;
            this.DirectionArrowJustify = other.DirectionArrowJustify;
            this.ProductionLine = other.ProductionLine;
            this.RcPrimary = other.RcPrimary;
            this.RcSecondary = other.RcSecondary;
            this.RcBentEnds = other.RcBentEnds;
            this.CoverBottom = other.CoverBottom;
            this.PlacementLower = other.PlacementLower;
            this.RcMeshAddPrimary = other.RcMeshAddPrimary;
            this.RcMeshAddSecondary = other.RcMeshAddSecondary;
            this.PrimaryRcDistribution = other.PrimaryRcDistribution;
            this.PrimaryRcDimension = other.PrimaryRcDimension;
            this.PrimaryRcQuality = other.PrimaryRcQuality;
            this.PrimaryRcSpacing = other.PrimaryRcSpacing;
            this.PrimaryRcEdgeDistance = other.PrimaryRcEdgeDistance;
            this.PrimaryRcCoverCut = other.PrimaryRcCoverCut;
            this.PrimaryLength1Left = other.PrimaryLength1Left;
            this.PrimaryLength2Left = other.PrimaryLength2Left;
            this.PrimaryLength1Right = other.PrimaryLength1Right;
            this.PrimaryLength2Right = other.PrimaryLength2Right;
            this.PrimaryAngle1Left = other.PrimaryAngle1Left;
            this.PrimaryAngle2Left = other.PrimaryAngle2Left;
            this.PrimaryAngle1Right = other.PrimaryAngle1Right;
            this.PrimaryAngle2Right = other.PrimaryAngle2Right;
            this.SecondaryRcDistribution = other.SecondaryRcDistribution;
            this.SecondaryRcDimension = other.SecondaryRcDimension;
            this.SecondaryRcQuality = other.SecondaryRcQuality;
            this.SecondaryRcSpacing = other.SecondaryRcSpacing;
            this.SecondaryRcEdgeDistance = other.SecondaryRcEdgeDistance;
            this.SecondaryRcCoverCut = other.SecondaryRcCoverCut;
            this.LatticeGirderCim = other.LatticeGirderCim;
            this.LatticeGirderEdgeDistance = other.LatticeGirderEdgeDistance;
            this.LatticeGirderNumberOf = other.LatticeGirderNumberOf;
            this.LatticeGirderCover = other.LatticeGirderCover;
            this.LatticeGirderEdgeMax = other.LatticeGirderEdgeMax;
            this.LatticeGirderEdgeMin = other.LatticeGirderEdgeMin;
            this.LatticeGirderAddPrimary = other.LatticeGirderAddPrimary;
            this.LatticeGirderOverlap = other.LatticeGirderOverlap;
            this.LatticeGirderDistribution = other.LatticeGirderDistribution;
            this.LatticeGirderSpacing = other.LatticeGirderSpacing;
            this.LatticeGirderSpacingLimit = other.LatticeGirderSpacingLimit;
            this.LatticeGirderMassLimit = other.LatticeGirderMassLimit;
            this.LatticeGirderWidthLimit = other.LatticeGirderWidthLimit;
            this.LatticeGirderLengthLimit = other.LatticeGirderLengthLimit;
            this.StrandDistribution = other.StrandDistribution;
            this.StrandDimension = other.StrandDimension;
            this.StrandQuality = other.StrandQuality;
            this.StrandSpacing = other.StrandSpacing;
            this.StrandEdgeDistance = other.StrandEdgeDistance;
            this.StrandPrestressing = other.StrandPrestressing;
            this.StrandZ = other.StrandZ;
            this.LiftRotation = other.LiftRotation;
            this.LiftCim = other.LiftCim;
            this.LiftPlacingSs = other.LiftPlacingSs;
            this.LiftPlacingParameterSs = other.LiftPlacingParameterSs;
            this.LiftPlacingLs = other.LiftPlacingLs;
            this.LiftPlacingParameterLs = other.LiftPlacingParameterLs;
            this.LiftLargeElements = other.LiftLargeElements;
            this.LiftMassLimit = other.LiftMassLimit;
            this.LiftWidthLimit = other.LiftWidthLimit;
            this.LiftLengthLimit = other.LiftLengthLimit;
            this.LiftSpacing = other.LiftSpacing;
            this.LiftType = other.LiftType;
            this.InsulationMaterial = other.InsulationMaterial;
            this.InsulationCim = other.InsulationCim;
            this.InsulationOffsetLs = other.InsulationOffsetLs;
            this.InsulationOffsetSs = other.InsulationOffsetSs;
            this.InsulationOffsetHole = other.InsulationOffsetHole;
            this.ElementMarkPrefix = other.ElementMarkPrefix;
            this.ElementGrp = other.ElementGrp;
            this.ProductPrefix = other.ProductPrefix;
            this.Product = other.Product;
            this.DrawingNamePrefix = other.DrawingNamePrefix;
            this.DrawingType = other.DrawingType;
            this.DrawingTemplate = other.DrawingTemplate;
            this.EdgeStandardBetweenElements = other.EdgeStandardBetweenElements;
            this.EdgeStandardOther = other.EdgeStandardOther;
            // The audit fields are copied too, so a copy keeps the source's creator and change
            // data and compares equal to it. A caller that wants fresh audit values must set them
            // after copying.
            this.CreatedBy = other.CreatedBy;
            // DateTime? is a value type, so the copy holds its own date, including its Kind, and
            // later changes to the source's property do not reach it.
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// null == null is true and null == instance is false. Otherwise the left side's Equals
        /// decides, so an instance compared with null also gives false.
        /// </summary>
        public static bool operator ==(RecSlabStyleStd left, RecSlabStyleStd right)
        {
            // ReferenceEquals is used instead of == because == on this type inside its own
            // operator would call the operator again and never return.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;
            // Left is non-null here. Right may be null, and Equals then returns false, so an
            // instance == null gives false without throwing.
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == case by case rather than calling it. The two must stay in step, or a == b and
        /// a != b could both hold.
        /// </summary>
        public static bool operator !=(RecSlabStyleStd left, RecSlabStyleStd right)
        {
            // Checks match the == operator's order exactly, so for every pair exactly one of ==
            // and != is true, except that a record holding NaN gives != true even against itself.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;
            // Reached only with a non-null left side, so no member is called on null.
            return !left.Equals(right);
        }

        /// <summary>
        /// Field-wise value equality. The first differing field returns false, so the check order
        /// affects speed only, not the result.
        /// </summary>
        public bool Equals(RecSlabStyleStd other)
        {
            // Resolves to the overloaded == with a null left side. That operator answers from its
            // reference checks alone and never calls Equals, so this line cannot recurse. If ==
            // were changed to call right.Equals, this would loop.
            if ((RecSlabStyleStd)null == other)
                return false;
            // Strings compare ordinally and case-sensitively, and null differs from the empty
            // string.
            if (this.Factory != other.Factory)
                return false;
            if (this.Project != other.Project)
                return false;
            if (this.ElementType != other.ElementType)
                return false;
            if (this.Name != other.Name)
                return false;
            if (this.Description != other.Description)
                return false;
            // Exact double comparison. NaN differs from every value including itself, so a record
            // holding NaN is unequal even to itself, while 0.0 and -0.0 count as equal.
            if (this.Width != other.Width)
                return false;
            if (this.Tolerance != other.Tolerance)
                return false;
            if (this.ElementThickness != other.ElementThickness)
                return false;
            if (this.Thickness != other.Thickness)
                return false;
            if (this.Material != other.Material)
                return false;
            if (this.EndStopCim != other.EndStopCim)
                return false;
            if (this.DirectionArrowCim != other.DirectionArrowCim)
                return false;
            // Int settings compare by raw value, so two records that differ only in how an int
            // setting is encoded are unequal.
            if (this.DirectionArrowJustify != other.DirectionArrowJustify)
                return false;
            if (this.ProductionLine != other.ProductionLine)
                return false;
            if (this.RcPrimary != other.RcPrimary)
                return false;
            if (this.RcSecondary != other.RcSecondary)
                return false;
            if (this.RcBentEnds != other.RcBentEnds)
                return false;
            if (this.CoverBottom != other.CoverBottom)
                return false;
            if (this.PlacementLower != other.PlacementLower)
                return false;
            if (this.RcMeshAddPrimary != other.RcMeshAddPrimary)
                return false;
            if (this.RcMeshAddSecondary != other.RcMeshAddSecondary)
                return false;
            if (this.PrimaryRcDistribution != other.PrimaryRcDistribution)
                return false;
            if (this.PrimaryRcDimension != other.PrimaryRcDimension)
                return false;
            if (this.PrimaryRcQuality != other.PrimaryRcQuality)
                return false;
            if (this.PrimaryRcSpacing != other.PrimaryRcSpacing)
                return false;
            if (this.PrimaryRcEdgeDistance != other.PrimaryRcEdgeDistance)
                return false;
            if (this.PrimaryRcCoverCut != other.PrimaryRcCoverCut)
                return false;
            if (this.PrimaryLength1Left != other.PrimaryLength1Left)
                return false;
            if (this.PrimaryLength2Left != other.PrimaryLength2Left)
                return false;
            if (this.PrimaryLength1Right != other.PrimaryLength1Right)
                return false;
            if (this.PrimaryLength2Right != other.PrimaryLength2Right)
                return false;
            if (this.PrimaryAngle1Left != other.PrimaryAngle1Left)
                return false;
            if (this.PrimaryAngle2Left != other.PrimaryAngle2Left)
                return false;
            if (this.PrimaryAngle1Right != other.PrimaryAngle1Right)
                return false;
            if (this.PrimaryAngle2Right != other.PrimaryAngle2Right)
                return false;
            if (this.SecondaryRcDistribution != other.SecondaryRcDistribution)
                return false;
            if (this.SecondaryRcDimension != other.SecondaryRcDimension)
                return false;
            if (this.SecondaryRcQuality != other.SecondaryRcQuality)
                return false;
            if (this.SecondaryRcSpacing != other.SecondaryRcSpacing)
                return false;
            if (this.SecondaryRcEdgeDistance != other.SecondaryRcEdgeDistance)
                return false;
            if (this.SecondaryRcCoverCut != other.SecondaryRcCoverCut)
                return false;
            if (this.LatticeGirderCim != other.LatticeGirderCim)
                return false;
            if (this.LatticeGirderEdgeDistance != other.LatticeGirderEdgeDistance)
                return false;
            if (this.LatticeGirderNumberOf != other.LatticeGirderNumberOf)
                return false;
            if (this.LatticeGirderCover != other.LatticeGirderCover)
                return false;
            if (this.LatticeGirderEdgeMax != other.LatticeGirderEdgeMax)
                return false;
            if (this.LatticeGirderEdgeMin != other.LatticeGirderEdgeMin)
                return false;
            if (this.LatticeGirderAddPrimary != other.LatticeGirderAddPrimary)
                return false;
            if (this.LatticeGirderOverlap != other.LatticeGirderOverlap)
                return false;
            if (this.LatticeGirderDistribution != other.LatticeGirderDistribution)
                return false;
            if (this.LatticeGirderSpacing != other.LatticeGirderSpacing)
                return false;
            if (this.LatticeGirderSpacingLimit != other.LatticeGirderSpacingLimit)
                return false;
            if (this.LatticeGirderMassLimit != other.LatticeGirderMassLimit)
                return false;
            if (this.LatticeGirderWidthLimit != other.LatticeGirderWidthLimit)
                return false;
            if (this.LatticeGirderLengthLimit != other.LatticeGirderLengthLimit)
                return false;
            if (this.StrandDistribution != other.StrandDistribution)
                return false;
            if (this.StrandDimension != other.StrandDimension)
                return false;
            if (this.StrandQuality != other.StrandQuality)
                return false;
            if (this.StrandSpacing != other.StrandSpacing)
                return false;
            if (this.StrandEdgeDistance != other.StrandEdgeDistance)
                return false;
            if (this.StrandPrestressing != other.StrandPrestressing)
                return false;
            if (this.StrandZ != other.StrandZ)
                return false;
            if (this.LiftRotation != other.LiftRotation)
                return false;
            if (this.LiftCim != other.LiftCim)
                return false;
            if (this.LiftPlacingSs != other.LiftPlacingSs)
                return false;
            if (this.LiftPlacingParameterSs != other.LiftPlacingParameterSs)
                return false;
            if (this.LiftPlacingLs != other.LiftPlacingLs)
                return false;
            if (this.LiftPlacingParameterLs != other.LiftPlacingParameterLs)
                return false;
            if (this.LiftLargeElements != other.LiftLargeElements)
                return false;
            if (this.LiftMassLimit != other.LiftMassLimit)
                return false;
            if (this.LiftWidthLimit != other.LiftWidthLimit)
                return false;
            if (this.LiftLengthLimit != other.LiftLengthLimit)
                return false;
            if (this.LiftSpacing != other.LiftSpacing)
                return false;
            if (this.LiftType != other.LiftType)
                return false;
            if (this.InsulationMaterial != other.InsulationMaterial)
                return false;
            if (this.InsulationCim != other.InsulationCim)
                return false;
            if (this.InsulationOffsetLs != other.InsulationOffsetLs)
                return false;
            if (this.InsulationOffsetSs != other.InsulationOffsetSs)
                return false;
            if (this.InsulationOffsetHole != other.InsulationOffsetHole)
                return false;
            if (this.ElementMarkPrefix != other.ElementMarkPrefix)
                return false;
            if (this.ElementGrp != other.ElementGrp)
                return false;
            if (this.ProductPrefix != other.ProductPrefix)
                return false;
            if (this.Product != other.Product)
                return false;
            // Prefixes and template names are compared verbatim, with no trimming or case folding,
            // so a trailing space makes records unequal.
            if (this.DrawingNamePrefix != other.DrawingNamePrefix)
                return false;
            if (this.DrawingType != other.DrawingType)
                return false;
            if (this.DrawingTemplate != other.DrawingTemplate)
                return false;
            if (this.EdgeStandardBetweenElements != other.EdgeStandardBetweenElements)
                return false;
            if (this.EdgeStandardOther != other.EdgeStandardOther)
                return false;
            if (this.CreatedBy != other.CreatedBy)
                return false;
            // Lifted DateTime? comparison. Both null counts as equal and one null as unequal;
            // otherwise only the tick values count, so equal ticks with a different DateTimeKind
            // still compare equal.
            if (this.CreatedDate != other.CreatedDate)
                return false;
            if (this.ChangedBy != other.ChangedBy)
                return false;
            // Even when every setting matches, a differing ChangedDate alone makes the records
            // unequal.
            if (this.ChangedDate != other.ChangedDate)
                return false;
            // Reached only when all 92 properties matched. A copy made by the copy constructor
            // lands here unless one of its doubles is NaN.
            return true;
        }

        /// <summary>
        /// Non-generic path used by object.Equals and untyped collections.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Parsed as (obj is RecSlabStyleStd) == false, so null and other types return false. A
            // derived instance passes and is compared on these fields only.
            if (obj is RecSlabStyleStd == false)
                return false;
            // Cannot be null here because the is check already passed.
            RecSlabStyleStd t = obj as RecSlabStyleStd;
            // Hands off to the typed overload, so the object path and the IEquatable path apply
            // the same field rules.
            return Equals(t);
        }

        /// <summary>
        /// Folds all 92 properties into one int, seeding with 17 and multiplying by 31 before each
        /// field is added. Each field's position weights its contribution, so swapping the values
        /// of two fields generally changes the result. On .NET Core string hash codes vary between
        /// processes, so this value is not stable across runs and should not be stored or sent.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply by 31 wrap around on overflow instead of
            // throwing when the project is built with overflow checking on.
            unchecked
            {
                // Worked start: with Factory null the first step gives 17 * 31 + 0 = 527. A
                // non-null Factory adds its string hash instead.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                // Doubles contribute through double.GetHashCode, so an exact value change, however
                // small, usually moves the hash.
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Tolerance.GetHashCode();
                hash = hash * 31 + ElementThickness.GetHashCode();
                hash = hash * 31 + Thickness.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + (EndStopCim?.GetHashCode() ?? 0);
                hash = hash * 31 + (DirectionArrowCim?.GetHashCode() ?? 0);
                // Ints are added as their own value. With a running hash of 527 and a value of 3,
                // the step gives 527 * 31 + 3 = 16340.
                hash = hash * 31 + DirectionArrowJustify;
                hash = hash * 31 + (ProductionLine?.GetHashCode() ?? 0);
                hash = hash * 31 + RcPrimary;
                hash = hash * 31 + RcSecondary;
                hash = hash * 31 + RcBentEnds;
                hash = hash * 31 + CoverBottom.GetHashCode();
                hash = hash * 31 + PlacementLower;
                hash = hash * 31 + RcMeshAddPrimary;
                hash = hash * 31 + RcMeshAddSecondary;
                hash = hash * 31 + PrimaryRcDistribution;
                hash = hash * 31 + PrimaryRcDimension.GetHashCode();
                hash = hash * 31 + (PrimaryRcQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + PrimaryRcSpacing.GetHashCode();
                hash = hash * 31 + PrimaryRcEdgeDistance.GetHashCode();
                hash = hash * 31 + PrimaryRcCoverCut.GetHashCode();
                // The four lengths and four angles are hashed in left-then-right order. Mirroring
                // values from left to right therefore usually gives a different hash, just as
                // Equals treats them as different.
                hash = hash * 31 + PrimaryLength1Left.GetHashCode();
                hash = hash * 31 + PrimaryLength2Left.GetHashCode();
                hash = hash * 31 + PrimaryLength1Right.GetHashCode();
                hash = hash * 31 + PrimaryLength2Right.GetHashCode();
                hash = hash * 31 + PrimaryAngle1Left.GetHashCode();
                hash = hash * 31 + PrimaryAngle2Left.GetHashCode();
                hash = hash * 31 + PrimaryAngle1Right.GetHashCode();
                hash = hash * 31 + PrimaryAngle2Right.GetHashCode();
                hash = hash * 31 + SecondaryRcDistribution;
                hash = hash * 31 + SecondaryRcDimension.GetHashCode();
                hash = hash * 31 + (SecondaryRcQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + SecondaryRcSpacing.GetHashCode();
                hash = hash * 31 + SecondaryRcEdgeDistance.GetHashCode();
                hash = hash * 31 + SecondaryRcCoverCut.GetHashCode();
                hash = hash * 31 + (LatticeGirderCim?.GetHashCode() ?? 0);
                hash = hash * 31 + LatticeGirderEdgeDistance.GetHashCode();
                hash = hash * 31 + LatticeGirderNumberOf;
                hash = hash * 31 + LatticeGirderCover.GetHashCode();
                hash = hash * 31 + LatticeGirderEdgeMax.GetHashCode();
                hash = hash * 31 + LatticeGirderEdgeMin.GetHashCode();
                hash = hash * 31 + LatticeGirderAddPrimary;
                hash = hash * 31 + LatticeGirderOverlap;
                hash = hash * 31 + LatticeGirderDistribution;
                hash = hash * 31 + LatticeGirderSpacing.GetHashCode();
                hash = hash * 31 + LatticeGirderSpacingLimit.GetHashCode();
                hash = hash * 31 + LatticeGirderMassLimit.GetHashCode();
                hash = hash * 31 + LatticeGirderWidthLimit.GetHashCode();
                hash = hash * 31 + LatticeGirderLengthLimit.GetHashCode();
                hash = hash * 31 + StrandDistribution;
                hash = hash * 31 + StrandDimension.GetHashCode();
                hash = hash * 31 + (StrandQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandSpacing.GetHashCode();
                hash = hash * 31 + StrandEdgeDistance.GetHashCode();
                hash = hash * 31 + StrandPrestressing.GetHashCode();
                hash = hash * 31 + StrandZ.GetHashCode();
                hash = hash * 31 + LiftRotation.GetHashCode();
                hash = hash * 31 + (LiftCim?.GetHashCode() ?? 0);
                hash = hash * 31 + LiftPlacingSs;
                hash = hash * 31 + LiftPlacingParameterSs.GetHashCode();
                hash = hash * 31 + LiftPlacingLs;
                hash = hash * 31 + LiftPlacingParameterLs.GetHashCode();
                hash = hash * 31 + LiftLargeElements;
                hash = hash * 31 + LiftMassLimit.GetHashCode();
                hash = hash * 31 + LiftWidthLimit.GetHashCode();
                hash = hash * 31 + LiftLengthLimit.GetHashCode();
                hash = hash * 31 + LiftSpacing.GetHashCode();
                hash = hash * 31 + (LiftType?.GetHashCode() ?? 0);
                hash = hash * 31 + (InsulationMaterial?.GetHashCode() ?? 0);
                hash = hash * 31 + (InsulationCim?.GetHashCode() ?? 0);
                hash = hash * 31 + InsulationOffsetLs.GetHashCode();
                hash = hash * 31 + InsulationOffsetSs.GetHashCode();
                hash = hash * 31 + InsulationOffsetHole.GetHashCode();
                hash = hash * 31 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (EdgeStandardBetweenElements?.GetHashCode() ?? 0);
                hash = hash * 31 + (EdgeStandardOther?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // Nullable<DateTime>.GetHashCode returns 0 when the value is empty, so a null date
                // contributes like a null string.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                // The wrapped sum of all 92 steps is returned as is, and any int, negative
                // included, is a valid result.
                return hash;
            }
        }
    }
}
