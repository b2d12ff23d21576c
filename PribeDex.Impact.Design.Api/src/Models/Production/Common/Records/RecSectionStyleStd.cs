/*
 * Carries one section style as a flat record of strings, doubles, ints and two optional dates,
 * which protobuf-net serializes under fixed member numbers 1 to 57. The copy constructor, the
 * Equals overloads, the == and != operators and GetHashCode all work over the same property list.
 * Equality compares every property by value. The hash mixes those same properties, so two records
 * that compare equal also hash alike. A property added or removed has to be handled in all four
 * places, or copies lose data and equal-looking records hash or compare differently.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Each property's ProtoMember number, not its name or position, identifies it in serialized
    /// data. Changing or reusing a number makes previously serialized records read into the wrong
    /// property or be skipped, so a new property needs a number not yet used here.
    /// </summary>
    [ProtoContract]
    public class RecSectionStyleStd: IEquatable<RecSectionStyleStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoMember(3)]
        public string ElementType { get; set; }
        
        [ProtoMember(4)]
        public string Name { get; set; }
        
        [ProtoMember(5)]
        public string SectionType { get; set; }
        
        [ProtoMember(6)]
        public string Description { get; set; }
        
        /// <summary>
        /// Doubles such as this one are compared with exact != in Equals, so widths that differ
        /// only by rounding, like 0.1 + 0.2 and 0.3, make two records unequal.
        /// </summary>
        [ProtoMember(7)]
        public double Width { get; set; }
        
        [ProtoMember(8)]
        public double WidthTolerance { get; set; }
        
        [ProtoMember(9)]
        public double DiffBottomTop { get; set; }
        
        [ProtoMember(10)]
        public double Height { get; set; }
        
        [ProtoMember(11)]
        public string Endcap { get; set; }
        
        [ProtoMember(12)]
        public string Strandptn { get; set; }
        
        [ProtoMember(13)]
        public string RcTemplate { get; set; }
        
        [ProtoMember(14)]
        public string Material { get; set; }
        
        [ProtoMember(15)]
        public string ProductionLine { get; set; }
        
        /// <summary>
        /// Int properties are added into the hash directly, because an int's own value serves as
        /// its hash.
        /// </summary>
        [ProtoMember(16)]
        public int CutType { get; set; }
        
        [ProtoMember(17)]
        public int UseCutZone { get; set; }
        
        [ProtoMember(18)]
        public int LiftMethod { get; set; }
        
        [ProtoMember(19)]
        public double LiftRotation1 { get; set; }
        
        [ProtoMember(20)]
        public double LiftRotation2 { get; set; }
        
        [ProtoMember(21)]
        public int LiftPlacingLs { get; set; }
        
        [ProtoMember(22)]
        public double LiftParameterLs { get; set; }
        
        [ProtoMember(23)]
        public int LiftPlacingSs { get; set; }
        
        [ProtoMember(24)]
        public double LiftParameterSs { get; set; }
        
        [ProtoMember(25)]
        public string LiftCores { get; set; }
        
        [ProtoMember(26)]
        public double LiftCoreLength { get; set; }
        
        [ProtoMember(27)]
        public int LiftCoreDisplayMode { get; set; }
        
        [ProtoMember(28)]
        public double LiftDistanceMax { get; set; }
        
        [ProtoMember(29)]
        public double LiftDistanceMin { get; set; }
        
        [ProtoMember(30)]
        public double LiftSpacing { get; set; }
        
        [ProtoMember(31)]
        public string LiftType { get; set; }
        
        [ProtoMember(32)]
        public int LiftHolePlacing { get; set; }
        
        [ProtoMember(33)]
        public double LiftHolePlacingParameter { get; set; }
        
        [ProtoMember(34)]
        public int SectionViewDimStrandGrp { get; set; }
        
        [ProtoMember(35)]
        public int SectionViewNbrCores { get; set; }
        
        [ProtoMember(36)]
        public int SectionViewTxtStrandGrp { get; set; }
        
        [ProtoMember(37)]
        public double SectionViewScale { get; set; }
        
        [ProtoMember(38)]
        public int UseSectionViewSymbol { get; set; }
        
        [ProtoMember(39)]
        public string SectionViewFilename { get; set; }
        
        [ProtoMember(40)]
        public double SectionViewTextHeight { get; set; }
        
        [ProtoMember(41)]
        public double SectionViewDimscaleOverall { get; set; }
        
        [ProtoMember(42)]
        public double ChamferDistance { get; set; }
        
        [ProtoMember(43)]
        public string ChamferText { get; set; }
        
        [ProtoMember(44)]
        public int ChamferVisibility { get; set; }
        
        [ProtoMember(45)]
        public double RcCoverCut1 { get; set; }
        
        [ProtoMember(46)]
        public double RcCoverCut2 { get; set; }
        
        [ProtoMember(47)]
        public string ElementGrp { get; set; }
        
        [ProtoMember(48)]
        public string ProductPrefix { get; set; }
        
        [ProtoMember(49)]
        public string Product { get; set; }
        
        [ProtoMember(50)]
        public string ElementMarkPrefix { get; set; }
        
        [ProtoMember(51)]
        public string DrawingNamePrefix { get; set; }
        
        [ProtoMember(52)]
        public string DrawingType { get; set; }
        
        [ProtoMember(53)]
        public string DrawingTemplate { get; set; }
        
        [ProtoMember(54)]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Nullable so a record can carry no date at all. Equals treats two nulls as equal and a
        /// null against a set date as different. A null date adds 0 to the hash.
        /// </summary>
        [ProtoMember(55)]
        public DateTime? CreatedDate { get; set; }
        
        [ProtoMember(56)]
        public string ChangedBy { get; set; }
        
        [ProtoMember(57)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Gives an empty record: every string and date null and every number zero, the starting
        /// state a serializer or caller fills in.
        /// </summary>
        public RecSectionStyleStd() { }

        /// <summary>
        /// Copies each property one by one. Strings are immutable, and numbers and dates are
        /// values, so later changes to either record never show up in the other. A null argument
        /// throws NullReferenceException on the first read.
        /// </summary>
        public RecSectionStyleStd(RecSectionStyleStd other)
        {
            Factory = other.Factory;
Project = other.Project;
ElementType = other.ElementType;
Name = other.Name;
SectionType = other.SectionType;
Description = other.Description;
Width = other.Width;
WidthTolerance = other.WidthTolerance;
DiffBottomTop = other.DiffBottomTop;
Height = other.Height;
Endcap = other.Endcap;
Strandptn = other.Strandptn;
RcTemplate = other.RcTemplate;
Material = other.Material;
ProductionLine = other.ProductionLine;
CutType = other.CutType;
UseCutZone = other.UseCutZone;
LiftMethod = other.LiftMethod;
LiftRotation1 = other.LiftRotation1;
LiftRotation2 = other.LiftRotation2;
LiftPlacingLs = other.LiftPlacingLs;
LiftParameterLs = other.LiftParameterLs;
LiftPlacingSs = other.LiftPlacingSs;
LiftParameterSs = other.LiftParameterSs;
LiftCores = other.LiftCores;
LiftCoreLength = other.LiftCoreLength;
LiftCoreDisplayMode = other.LiftCoreDisplayMode;
LiftDistanceMax = other.LiftDistanceMax;
LiftDistanceMin = other.LiftDistanceMin;
LiftSpacing = other.LiftSpacing;
LiftType = other.LiftType;
LiftHolePlacing = other.LiftHolePlacing;
LiftHolePlacingParameter = other.LiftHolePlacingParameter;
SectionViewDimStrandGrp = other.SectionViewDimStrandGrp;
SectionViewNbrCores = other.SectionViewNbrCores;
SectionViewTxtStrandGrp = other.SectionViewTxtStrandGrp;
SectionViewScale = other.SectionViewScale;
UseSectionViewSymbol = other.UseSectionViewSymbol;
SectionViewFilename = other.SectionViewFilename;
SectionViewTextHeight = other.SectionViewTextHeight;
SectionViewDimscaleOverall = other.SectionViewDimscaleOverall;
ChamferDistance = other.ChamferDistance;
ChamferText = other.ChamferText;
ChamferVisibility = other.ChamferVisibility;
RcCoverCut1 = other.RcCoverCut1;
RcCoverCut2 = other.RcCoverCut2;
ElementGrp = other.ElementGrp;
ProductPrefix = other.ProductPrefix;
Product = other.Product;
ElementMarkPrefix = other.ElementMarkPrefix;
DrawingNamePrefix = other.DrawingNamePrefix;
DrawingType = other.DrawingType;
DrawingTemplate = other.DrawingTemplate;
CreatedBy = other.CreatedBy;
CreatedDate = other.CreatedDate;
ChangedBy = other.ChangedBy;
ChangedDate = other.ChangedDate;

        }

        /// <summary>
        /// Casting to object makes the null checks compare references instead of calling this
        /// operator again, which would recurse forever. Two nulls are equal, one null is not, and
        /// otherwise the check falls through to the field-by-field Equals.
        /// </summary>
        public static bool operator ==(RecSectionStyleStd left, RecSectionStyleStd right)
        {
            if ((object)left == null && (object)right == null)
            {
                return true;
            }

            if ((object)left == null || (object)right == null)
            {
                return false;
            }

            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors operator == with every result inverted, so for any pair exactly one of == and !=
        /// is true.
        /// </summary>
        public static bool operator !=(RecSectionStyleStd left, RecSectionStyleStd right)
        {
            if ((object)left == null && (object)right == null)
            {
                return false;
            }

            if ((object)left == null || (object)right == null)
            {
                return true;
            }

            return !left.Equals(right);
        }

        /// <summary>
        /// The null test goes through the overloaded == with a null left operand. That returns true
        /// only when other is also null and never reaches Equals, so it cannot recurse. After that,
        /// fields are compared in declaration order and the method returns at the first difference.
        /// Strings use ordinal, case-sensitive comparison, so "Abc" differs from "abc" and null
        /// differs from an empty string.
        /// </summary>
        public bool Equals(RecSectionStyleStd other)
        {
            if ((RecSectionStyleStd)null == other)
            {
                return false;
            }
            
            if (Factory != other.Factory) { return false; }
if (Project != other.Project) { return false; }
if (ElementType != other.ElementType) { return false; }
if (Name != other.Name) { return false; }
if (SectionType != other.SectionType) { return false; }
if (Description != other.Description) { return false; }
if (Width != other.Width) { return false; }
if (WidthTolerance != other.WidthTolerance) { return false; }
if (DiffBottomTop != other.DiffBottomTop) { return false; }
if (Height != other.Height) { return false; }
if (Endcap != other.Endcap) { return false; }
if (Strandptn != other.Strandptn) { return false; }
if (RcTemplate != other.RcTemplate) { return false; }
if (Material != other.Material) { return false; }
if (ProductionLine != other.ProductionLine) { return false; }
if (CutType != other.CutType) { return false; }
if (UseCutZone != other.UseCutZone) { return false; }
if (LiftMethod != other.LiftMethod) { return false; }
if (LiftRotation1 != other.LiftRotation1) { return false; }
if (LiftRotation2 != other.LiftRotation2) { return false; }
if (LiftPlacingLs != other.LiftPlacingLs) { return false; }
if (LiftParameterLs != other.LiftParameterLs) { return false; }
if (LiftPlacingSs != other.LiftPlacingSs) { return false; }
if (LiftParameterSs != other.LiftParameterSs) { return false; }
if (LiftCores != other.LiftCores) { return false; }
if (LiftCoreLength != other.LiftCoreLength) { return false; }
if (LiftCoreDisplayMode != other.LiftCoreDisplayMode) { return false; }
if (LiftDistanceMax != other.LiftDistanceMax) { return false; }
if (LiftDistanceMin != other.LiftDistanceMin) { return false; }
if (LiftSpacing != other.LiftSpacing) { return false; }
if (LiftType != other.LiftType) { return false; }
if (LiftHolePlacing != other.LiftHolePlacing) { return false; }
if (LiftHolePlacingParameter != other.LiftHolePlacingParameter) { return false; }
if (SectionViewDimStrandGrp != other.SectionViewDimStrandGrp) { return false; }
if (SectionViewNbrCores != other.SectionViewNbrCores) { return false; }
if (SectionViewTxtStrandGrp != other.SectionViewTxtStrandGrp) { return false; }
if (SectionViewScale != other.SectionViewScale) { return false; }
if (UseSectionViewSymbol != other.UseSectionViewSymbol) { return false; }
if (SectionViewFilename != other.SectionViewFilename) { return false; }
if (SectionViewTextHeight != other.SectionViewTextHeight) { return false; }
if (SectionViewDimscaleOverall != other.SectionViewDimscaleOverall) { return false; }
if (ChamferDistance != other.ChamferDistance) { return false; }
if (ChamferText != other.ChamferText) { return false; }
if (ChamferVisibility != other.ChamferVisibility) { return false; }
if (RcCoverCut1 != other.RcCoverCut1) { return false; }
if (RcCoverCut2 != other.RcCoverCut2) { return false; }
if (ElementGrp != other.ElementGrp) { return false; }
if (ProductPrefix != other.ProductPrefix) { return false; }
if (Product != other.Product) { return false; }
if (ElementMarkPrefix != other.ElementMarkPrefix) { return false; }
if (DrawingNamePrefix != other.DrawingNamePrefix) { return false; }
if (DrawingType != other.DrawingType) { return false; }
if (DrawingTemplate != other.DrawingTemplate) { return false; }
if (CreatedBy != other.CreatedBy) { return false; }

            // DateTime? comparison is lifted: two nulls match, a null and a value do not, and two
            // values match when their ticks match, since DateTime equality ignores Kind.
            if (CreatedDate != other.CreatedDate)
            {
                return false;
            }

if (ChangedBy != other.ChangedBy) { return false; }

            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }


            
            // Reached only after every property has matched.
            return true;
        }
        
        /// <summary>
        /// The is test is false for null and for any object that is not this type or a subclass, so
        /// those return false without a field comparison. Anything else goes on to the typed
        /// Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecSectionStyleStd)) return false;
            var other = obj as RecSectionStyleStd;
            return Equals(other);
        }

        /// <summary>
        /// Starts at 17 and, for each property in declaration order, multiplies by 31 and adds that
        /// property's hash, so the same values in different fields give different results.
        /// unchecked lets the running product wrap on int overflow instead of throwing in a checked
        /// build. The properties are mutable, so changing one while the record is a key in a
        /// Dictionary or HashSet changes its hash and later lookups miss it.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null string adds 0, matching Equals, which treats two nulls as equal.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (SectionType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + WidthTolerance.GetHashCode();
                hash = hash * 31 + DiffBottomTop.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                hash = hash * 31 + (Endcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (Strandptn?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductionLine?.GetHashCode() ?? 0);
                hash = hash * 31 + CutType;
                hash = hash * 31 + UseCutZone;
                hash = hash * 31 + LiftMethod;
                hash = hash * 31 + LiftRotation1.GetHashCode();
                hash = hash * 31 + LiftRotation2.GetHashCode();
                hash = hash * 31 + LiftPlacingLs;
                hash = hash * 31 + LiftParameterLs.GetHashCode();
                hash = hash * 31 + LiftPlacingSs;
                hash = hash * 31 + LiftParameterSs.GetHashCode();
                hash = hash * 31 + (LiftCores?.GetHashCode() ?? 0);
                hash = hash * 31 + LiftCoreLength.GetHashCode();
                hash = hash * 31 + LiftCoreDisplayMode;
                hash = hash * 31 + LiftDistanceMax.GetHashCode();
                hash = hash * 31 + LiftDistanceMin.GetHashCode();
                hash = hash * 31 + LiftSpacing.GetHashCode();
                hash = hash * 31 + (LiftType?.GetHashCode() ?? 0);
                hash = hash * 31 + LiftHolePlacing;
                hash = hash * 31 + LiftHolePlacingParameter.GetHashCode();
                hash = hash * 31 + SectionViewDimStrandGrp;
                hash = hash * 31 + SectionViewNbrCores;
                hash = hash * 31 + SectionViewTxtStrandGrp;
                hash = hash * 31 + SectionViewScale.GetHashCode();
                hash = hash * 31 + UseSectionViewSymbol;
                hash = hash * 31 + (SectionViewFilename?.GetHashCode() ?? 0);
                hash = hash * 31 + SectionViewTextHeight.GetHashCode();
                hash = hash * 31 + SectionViewDimscaleOverall.GetHashCode();
                hash = hash * 31 + ChamferDistance.GetHashCode();
                hash = hash * 31 + (ChamferText?.GetHashCode() ?? 0);
                hash = hash * 31 + ChamferVisibility;
                hash = hash * 31 + RcCoverCut1.GetHashCode();
                hash = hash * 31 + RcCoverCut2.GetHashCode();
                hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A Nullable<DateTime> with no value hashes to 0, so a null date adds nothing
                // beyond the multiply by 31.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
