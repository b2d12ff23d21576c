/*
 * Holds the standard settings for a double-wall style as one flat protobuf-serializable record of
 * 61 properties. They cover panel widths, bracing, lattice girders, reinforcement for each of two
 * panels, materials, naming prefixes, drawing settings, lifts and audit fields. Beyond value
 * semantics the record has no behavior: a copy constructor, == and != that route into the typed
 * Equals, an Equals(object) that does the same, and a GetHashCode over the same 61 fields. The
 * copy, the comparison and the hash all walk the properties in ProtoMember order, so the four
 * lists can be checked against each other line by line.
 */
using System;
using ProtoBuf;



namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Double-wall panel style record. Each field appears three times by hand: as a numbered
    /// ProtoMember, in the copy constructor and in Equals. A new property needs all three, or
    /// copies and comparisons will silently leave it out.
    /// </summary>
    [ProtoContract()]
    public class RecDoubleWallStyleStd : IEquatable<RecDoubleWallStyleStd>
    {
        /// <summary>
        /// The ProtoMember numbers identify fields in the binary form, not the property names or
        /// their order. If a number is changed or reused, data written earlier is read into the
        /// wrong property or skipped. Numbers here run from 1 to 61 with no gaps, so a new field
        /// takes 62.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public double WidthPanel1 { get; set; }
        [ProtoMember(6)]
        public double WidthPanel2 { get; set; }
        /// <summary>
        /// Stored on its own rather than computed from WidthPanel1 and WidthPanel2; nothing in this
        /// class checks that it agrees with them.
        /// </summary>
        [ProtoMember(7)]
        public double WidthTotal { get; set; }
        [ProtoMember(8)]
        public string ProductionLine { get; set; }
        [ProtoMember(9)]
        public string BracingCim { get; set; }
        [ProtoMember(10)]
        public int BracingPlacingLs { get; set; }
        [ProtoMember(11)]
        public double BracingPlacingParameterLs { get; set; }
        [ProtoMember(12)]
        public int BracingPlacingEl { get; set; }
        [ProtoMember(13)]
        public double BracingPlacingParameterEl { get; set; }
        [ProtoMember(14)]
        public string LatticeGirderCim { get; set; }
        /// <summary>
        /// Max and Min are independent doubles; no code here requires Min &lt;= Max, and a new
        /// instance holds 0 for both.
        /// </summary>
        [ProtoMember(15)]
        public double LatticeGirderMax { get; set; }
        [ProtoMember(16)]
        public double LatticeGirderMin { get; set; }
        [ProtoMember(17)]
        public string LiftCim { get; set; }
        [ProtoMember(18)]
        public double LatticeGirderSpacing { get; set; }
        [ProtoMember(19)]
        public int MeshAlignment { get; set; }
        /// <summary>
        /// Panel 1 and panel 2 each carry the same ten reinforcement fields, at numbers 20 to 29
        /// and 30 to 39; the two groups are independent, and nothing here copies one to the other.
        /// </summary>
        [ProtoMember(20)]
        public int Panel1RcPlacing { get; set; }
        [ProtoMember(21)]
        public double Panel1RcCover { get; set; }
        [ProtoMember(22)]
        public int Panel1Horiz { get; set; }
        [ProtoMember(23)]
        public double Panel1HorizRcDimension { get; set; }
        [ProtoMember(24)]
        public string Panel1HorizRcQuality { get; set; }
        [ProtoMember(25)]
        public double Panel1HorizRcSpacing { get; set; }
        [ProtoMember(26)]
        public int Panel1Vert { get; set; }
        [ProtoMember(27)]
        public double Panel1VertRcDimension { get; set; }
        [ProtoMember(28)]
        public string Panel1VertRcQuality { get; set; }
        [ProtoMember(29)]
        public double Panel1VertRcSpacing { get; set; }
        [ProtoMember(30)]
        public int Panel2RcPlacing { get; set; }
        [ProtoMember(31)]
        public double Panel2RcCover { get; set; }
        [ProtoMember(32)]
        public int Panel2Horiz { get; set; }
        [ProtoMember(33)]
        public double Panel2HorizRcDimension { get; set; }
        [ProtoMember(34)]
        public string Panel2HorizRcQuality { get; set; }
        [ProtoMember(35)]
        public double Panel2HorizRcSpacing { get; set; }
        [ProtoMember(36)]
        public int Panel2Vert { get; set; }
        [ProtoMember(37)]
        public double Panel2VertRcDimension { get; set; }
        [ProtoMember(38)]
        public string Panel2VertRcQuality { get; set; }
        [ProtoMember(39)]
        public double Panel2VertRcSpacing { get; set; }
        [ProtoMember(40)]
        public string EndStopCim { get; set; }
        [ProtoMember(41)]
        public string MaterialPanel1 { get; set; }
        [ProtoMember(42)]
        public string MaterialPanel2 { get; set; }
        [ProtoMember(43)]
        public string ElementMarkPrefix { get; set; }
        [ProtoMember(44)]
        public string ElementGrp { get; set; }
        [ProtoMember(45)]
        public string ProductPrefix { get; set; }
        [ProtoMember(46)]
        public string Product { get; set; }
        [ProtoMember(47)]
        public string DrawingNamePrefix { get; set; }
        [ProtoMember(48)]
        public string DrawingType { get; set; }
        [ProtoMember(49)]
        public string DrawingTemplate { get; set; }
        [ProtoMember(50)]
        public string LiftType { get; set; }
        [ProtoMember(51)]
        public string LiftOtherType { get; set; }
        /// <summary>
        /// As with the lattice girder limits, LiftDistanceMax and LiftDistanceMin are not checked
        /// against each other here.
        /// </summary>
        [ProtoMember(52)]
        public double LiftDistanceMax { get; set; }
        [ProtoMember(53)]
        public double LiftDistanceMin { get; set; }
        [ProtoMember(54)]
        public double LiftSpacing { get; set; }
        [ProtoMember(55)]
        public double LiftRotation1 { get; set; }
        [ProtoMember(56)]
        public double LiftRotation2 { get; set; }
        [ProtoMember(57)]
        public string LiftOtherSide { get; set; }
        [ProtoMember(58)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, unlike the audit dates in CostCalc. Equals treats two nulls as equal and
        /// treats a null as different from any date.
        /// </summary>
        [ProtoMember(59)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(60)]
        public string ChangedBy { get; set; }
        [ProtoMember(61)]
        public DateTime? ChangedDate { get; set; }

        #region Constructors
            /// <summary>
            /// Leaves strings and both dates null and every number 0; Equals then matches it only
            /// to another record in that same state.
            /// </summary>
            public RecDoubleWallStyleStd()
            {
            }

            /// <summary>
            /// Field-by-field copy. Strings are immutable and every other field is a value type, so
            /// the copy shares no mutable state with other. Passing null throws
            /// NullReferenceException at the first read.
            /// </summary>
            public  RecDoubleWallStyleStd(RecDoubleWallStyleStd other)
            {
                // Assignments follow ProtoMember order 1 to 61. A field added to the class but not
                // here keeps its default in the copy, so the copy would compare unequal to its
                // source whenever the source holds a different value.
                this.Factory = other.Factory;
                this.Project = other.Project;
                this.Name = other.Name;
                this.Description = other.Description;
                this.WidthPanel1 = other.WidthPanel1;
                this.WidthPanel2 = other.WidthPanel2;
                this.WidthTotal = other.WidthTotal;
                this.ProductionLine = other.ProductionLine;
                this.BracingCim = other.BracingCim;
                this.BracingPlacingLs = other.BracingPlacingLs;
                this.BracingPlacingParameterLs = other.BracingPlacingParameterLs;
                this.BracingPlacingEl = other.BracingPlacingEl;
                this.BracingPlacingParameterEl = other.BracingPlacingParameterEl;
                this.LatticeGirderCim = other.LatticeGirderCim;
                this.LatticeGirderMax = other.LatticeGirderMax;
                this.LatticeGirderMin = other.LatticeGirderMin;
                this.LiftCim = other.LiftCim;
                this.LatticeGirderSpacing = other.LatticeGirderSpacing;
                this.MeshAlignment = other.MeshAlignment;
                this.Panel1RcPlacing = other.Panel1RcPlacing;
                this.Panel1RcCover = other.Panel1RcCover;
                this.Panel1Horiz = other.Panel1Horiz;
                this.Panel1HorizRcDimension = other.Panel1HorizRcDimension;
                this.Panel1HorizRcQuality = other.Panel1HorizRcQuality;
                this.Panel1HorizRcSpacing = other.Panel1HorizRcSpacing;
                this.Panel1Vert = other.Panel1Vert;
                this.Panel1VertRcDimension = other.Panel1VertRcDimension;
                this.Panel1VertRcQuality = other.Panel1VertRcQuality;
                this.Panel1VertRcSpacing = other.Panel1VertRcSpacing;
                this.Panel2RcPlacing = other.Panel2RcPlacing;
                this.Panel2RcCover = other.Panel2RcCover;
                this.Panel2Horiz = other.Panel2Horiz;
                this.Panel2HorizRcDimension = other.Panel2HorizRcDimension;
                this.Panel2HorizRcQuality = other.Panel2HorizRcQuality;
                this.Panel2HorizRcSpacing = other.Panel2HorizRcSpacing;
                this.Panel2Vert = other.Panel2Vert;
                this.Panel2VertRcDimension = other.Panel2VertRcDimension;
                this.Panel2VertRcQuality = other.Panel2VertRcQuality;
                this.Panel2VertRcSpacing = other.Panel2VertRcSpacing;
                this.EndStopCim = other.EndStopCim;
                this.MaterialPanel1 = other.MaterialPanel1;
                this.MaterialPanel2 = other.MaterialPanel2;
                this.ElementMarkPrefix = other.ElementMarkPrefix;
                this.ElementGrp = other.ElementGrp;
                this.ProductPrefix = other.ProductPrefix;
                this.Product = other.Product;
                this.DrawingNamePrefix = other.DrawingNamePrefix;
                this.DrawingType = other.DrawingType;
                this.DrawingTemplate = other.DrawingTemplate;
                this.LiftType = other.LiftType;
                this.LiftOtherType = other.LiftOtherType;
                this.LiftDistanceMax = other.LiftDistanceMax;
                this.LiftDistanceMin = other.LiftDistanceMin;
                this.LiftSpacing = other.LiftSpacing;
                this.LiftRotation1 = other.LiftRotation1;
                this.LiftRotation2 = other.LiftRotation2;
                this.LiftOtherSide = other.LiftOtherSide;
                this.CreatedBy = other.CreatedBy;
                // A nullable DateTime is a struct, so this assignment copies HasValue and the date
                // together.
                this.CreatedDate = other.CreatedDate;
                this.ChangedBy = other.ChangedBy;
                this.ChangedDate = other.ChangedDate;
            }
        #endregion

        #region Equals and GetHashCode implementation

        /// <summary>
        /// Value equality over all 61 fields. The casts to object make the null tests reference
        /// comparisons. Without them, left == null would call this operator again and recurse until
        /// the stack overflows.
        /// </summary>
        public static bool operator ==(RecDoubleWallStyleStd left, RecDoubleWallStyleStd right)
            {
                // This branch covers both sides null; past it, at most one side is null.
                if ( (object)left == null && (object)right == null )
                {
                    // Two nulls compare equal without calling Equals; for example, comparing two
                    // unset variables of this type returns true.
                    return true;
                }
                else if ( (object)left == null )
                {
                    // Only left is null here, so right is not, and the two cannot match.
                    return false;
                }
                else
                {
                    // Left is not null here; a null right reaches Equals, which returns false.
                    return left.Equals( right );
                }
            }

            /// <summary>
            /// Mirrors == branch for branch, so the two always give opposite answers; change both
            /// together.
            /// </summary>
            public static bool operator !=(RecDoubleWallStyleStd left, RecDoubleWallStyleStd right)
            {
                if ( (object)left == null && (object)right == null )
                {
                    // Both null: == returns true here, so != returns false.
                    return false;
                }
                else if ( (object)left == null )
                {
                    // Only left is null, so right is an instance and the two differ.
                    return true;
                }
                else
                {
                    // Negates Equals rather than repeating the field list, so a field added to
                    // Equals is picked up here too.
                    return !left.Equals( right );
                }
            }

            /// <summary>
            /// Stops at the first differing field. Strings compare by ordinal value, so case and
            /// trailing spaces count and null differs from "". Doubles compare exactly: 0.1 + 0.2
            /// does not equal 0.3, 0.0 equals -0.0, and a NaN in any double field makes the record
            /// unequal even to itself.
            /// </summary>
            public bool Equals(RecDoubleWallStyleStd other)
            {
                // Null never equals an instance. This check also keeps the field reads below from
                // dereferencing null.
                if ( RecDoubleWallStyleStd.ReferenceEquals( null, other ) ) return false;
                // Field order affects only how soon a mismatch exits, not the result; for two
                // records that differ only in ChangedDate, all 60 earlier checks run before false
                // is returned.
                if (this.Factory != other.Factory) return false;
                if (this.Project != other.Project) return false;
                if (this.Name != other.Name) return false;
                if (this.Description != other.Description) return false;
                // No tolerance is applied, so widths of 250.0 and 250.0000001 make two otherwise
                // identical records unequal.
                if (this.WidthPanel1 != other.WidthPanel1) return false;
                if (this.WidthPanel2 != other.WidthPanel2) return false;
                if (this.WidthTotal != other.WidthTotal) return false;
                if (this.ProductionLine != other.ProductionLine) return false;
                if (this.BracingCim != other.BracingCim) return false;
                if (this.BracingPlacingLs != other.BracingPlacingLs) return false;
                // Each integer setting and its double parameter are compared separately; a match
                // on one of the pair does not stand in for the other.
                if (this.BracingPlacingParameterLs != other.BracingPlacingParameterLs) return false;
                if (this.BracingPlacingEl != other.BracingPlacingEl) return false;
                if (this.BracingPlacingParameterEl != other.BracingPlacingParameterEl) return false;
                if (this.LatticeGirderCim != other.LatticeGirderCim) return false;
                if (this.LatticeGirderMax != other.LatticeGirderMax) return false;
                if (this.LatticeGirderMin != other.LatticeGirderMin) return false;
                // LiftCim is checked between the lattice girder limits and LatticeGirderSpacing
                // because it holds ProtoMember 17; the list follows the numbering, not a grouping
                // by name.
                if (this.LiftCim != other.LiftCim) return false;
                if (this.LatticeGirderSpacing != other.LatticeGirderSpacing) return false;
                if (this.MeshAlignment != other.MeshAlignment) return false;
                if (this.Panel1RcPlacing != other.Panel1RcPlacing) return false;
                if (this.Panel1RcCover != other.Panel1RcCover) return false;
                if (this.Panel1Horiz != other.Panel1Horiz) return false;
                if (this.Panel1HorizRcDimension != other.Panel1HorizRcDimension) return false;
                if (this.Panel1HorizRcQuality != other.Panel1HorizRcQuality) return false;
                if (this.Panel1HorizRcSpacing != other.Panel1HorizRcSpacing) return false;
                if (this.Panel1Vert != other.Panel1Vert) return false;
                if (this.Panel1VertRcDimension != other.Panel1VertRcDimension) return false;
                if (this.Panel1VertRcQuality != other.Panel1VertRcQuality) return false;
                if (this.Panel1VertRcSpacing != other.Panel1VertRcSpacing) return false;
                if (this.Panel2RcPlacing != other.Panel2RcPlacing) return false;
                if (this.Panel2RcCover != other.Panel2RcCover) return false;
                if (this.Panel2Horiz != other.Panel2Horiz) return false;
                if (this.Panel2HorizRcDimension != other.Panel2HorizRcDimension) return false;
                if (this.Panel2HorizRcQuality != other.Panel2HorizRcQuality) return false;
                if (this.Panel2HorizRcSpacing != other.Panel2HorizRcSpacing) return false;
                if (this.Panel2Vert != other.Panel2Vert) return false;
                if (this.Panel2VertRcDimension != other.Panel2VertRcDimension) return false;
                if (this.Panel2VertRcQuality != other.Panel2VertRcQuality) return false;
                if (this.Panel2VertRcSpacing != other.Panel2VertRcSpacing) return false;
                if (this.EndStopCim != other.EndStopCim) return false;
                if (this.MaterialPanel1 != other.MaterialPanel1) return false;
                if (this.MaterialPanel2 != other.MaterialPanel2) return false;
                if (this.ElementMarkPrefix != other.ElementMarkPrefix) return false;
                if (this.ElementGrp != other.ElementGrp) return false;
                if (this.ProductPrefix != other.ProductPrefix) return false;
                if (this.Product != other.Product) return false;
                if (this.DrawingNamePrefix != other.DrawingNamePrefix) return false;
                if (this.DrawingType != other.DrawingType) return false;
                if (this.DrawingTemplate != other.DrawingTemplate) return false;
                if (this.LiftType != other.LiftType) return false;
                if (this.LiftOtherType != other.LiftOtherType) return false;
                // The two limits are compared by position, so records that hold the same pair
                // swapped between Max and Min are unequal.
                if (this.LiftDistanceMax != other.LiftDistanceMax) return false;
                if (this.LiftDistanceMin != other.LiftDistanceMin) return false;
                if (this.LiftSpacing != other.LiftSpacing) return false;
                if (this.LiftRotation1 != other.LiftRotation1) return false;
                if (this.LiftRotation2 != other.LiftRotation2) return false;
                if (this.LiftOtherSide != other.LiftOtherSide) return false;
                if (this.CreatedBy != other.CreatedBy) return false;
                // For nullable DateTime, two nulls match and null against a value does not. Two
                // values match on tick count alone, ignoring Kind, so 10:00 UTC and 10:00 local
                // compare equal.
                if (this.CreatedDate != other.CreatedDate) return false;
                // ChangedBy and ChangedDate take part in equality, so a record whose only change
                // is a new ChangedDate compares unequal to a copy taken before it.
                if (this.ChangedBy != other.ChangedBy) return false;
                if (this.ChangedDate != other.ChangedDate) return false;
                // Reached only when all 61 fields match.
                return true;
            }

            /// <summary>
            /// The is test is false for null and for unrelated types, so both of those return
            /// false. An instance of a derived class passes and is compared on these fields only.
            /// </summary>
            public override bool Equals(object obj)
            {
                if ( obj is RecDoubleWallStyleStd )
                {
                    // The is test above guarantees this cast succeeds, so other is never null
                    // here.
                    RecDoubleWallStyleStd other = obj as RecDoubleWallStyleStd;
                    return Equals( other );
                }

                return false;
            }

            /// <summary>
            /// Uses the same 61 fields Equals compares, in the same order; Dictionary and HashSet
            /// pick a bucket from this value before calling Equals. Because the properties are
            /// settable, changing a field of a record already used as a key strands it under its
            /// old hash.
            /// </summary>
            public override int GetHashCode()
            {
                // The products overflow for almost any input; unchecked lets them wrap modulo 2^32
                // instead of throwing if the project compiles with overflow checking on.
                unchecked
                {
                    // Starts at 17 and multiplies by 31 before adding each field, so position
                    // matters: swapping the values of Factory and Project changes the result,
                    // which a plain sum would not.
                    int hash = 17;
                    // A null string contributes 0. A non-null string hashes its characters, and
                    // that hash is not guaranteed to match from one process run to the next, so
                    // the result is not for storage or the wire.
                    hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                    hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                    hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                    hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                    hash = hash * 31 + WidthPanel1.GetHashCode();
                    hash = hash * 31 + WidthPanel2.GetHashCode();
                    hash = hash * 31 + WidthTotal.GetHashCode();
                    hash = hash * 31 + (ProductionLine?.GetHashCode() ?? 0);
                    hash = hash * 31 + (BracingCim?.GetHashCode() ?? 0);
                    // Int fields are added directly, which gives the same result as their
                    // GetHashCode since an int hashes to itself; for BracingPlacingLs = 2 this
                    // step is hash * 31 + 2.
                    hash = hash * 31 + BracingPlacingLs;
                    hash = hash * 31 + BracingPlacingParameterLs.GetHashCode();
                    hash = hash * 31 + BracingPlacingEl;
                    hash = hash * 31 + BracingPlacingParameterEl.GetHashCode();
                    hash = hash * 31 + (LatticeGirderCim?.GetHashCode() ?? 0);
                    hash = hash * 31 + LatticeGirderMax.GetHashCode();
                    hash = hash * 31 + LatticeGirderMin.GetHashCode();
                    hash = hash * 31 + (LiftCim?.GetHashCode() ?? 0);
                    hash = hash * 31 + LatticeGirderSpacing.GetHashCode();
                    hash = hash * 31 + MeshAlignment;
                    hash = hash * 31 + Panel1RcPlacing;
                    // A record with a NaN in any double field fails Equals even against itself, so
                    // a HashSet or Dictionary cannot find it again, even when given the same
                    // instance.
                    hash = hash * 31 + Panel1RcCover.GetHashCode();
                    hash = hash * 31 + Panel1Horiz;
                    hash = hash * 31 + Panel1HorizRcDimension.GetHashCode();
                    hash = hash * 31 + (Panel1HorizRcQuality?.GetHashCode() ?? 0);
                    hash = hash * 31 + Panel1HorizRcSpacing.GetHashCode();
                    hash = hash * 31 + Panel1Vert;
                    hash = hash * 31 + Panel1VertRcDimension.GetHashCode();
                    hash = hash * 31 + (Panel1VertRcQuality?.GetHashCode() ?? 0);
                    hash = hash * 31 + Panel1VertRcSpacing.GetHashCode();
                    hash = hash * 31 + Panel2RcPlacing;
                    hash = hash * 31 + Panel2RcCover.GetHashCode();
                    hash = hash * 31 + Panel2Horiz;
                    hash = hash * 31 + Panel2HorizRcDimension.GetHashCode();
                    hash = hash * 31 + (Panel2HorizRcQuality?.GetHashCode() ?? 0);
                    hash = hash * 31 + Panel2HorizRcSpacing.GetHashCode();
                    hash = hash * 31 + Panel2Vert;
                    hash = hash * 31 + Panel2VertRcDimension.GetHashCode();
                    hash = hash * 31 + (Panel2VertRcQuality?.GetHashCode() ?? 0);
                    hash = hash * 31 + Panel2VertRcSpacing.GetHashCode();
                    hash = hash * 31 + (EndStopCim?.GetHashCode() ?? 0);
                    hash = hash * 31 + (MaterialPanel1?.GetHashCode() ?? 0);
                    hash = hash * 31 + (MaterialPanel2?.GetHashCode() ?? 0);
                    hash = hash * 31 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                    hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                    hash = hash * 31 + (ProductPrefix?.GetHashCode() ?? 0);
                    hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                    hash = hash * 31 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                    hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                    hash = hash * 31 + (DrawingTemplate?.GetHashCode() ?? 0);
                    hash = hash * 31 + (LiftType?.GetHashCode() ?? 0);
                    hash = hash * 31 + (LiftOtherType?.GetHashCode() ?? 0);
                    hash = hash * 31 + LiftDistanceMax.GetHashCode();
                    hash = hash * 31 + LiftDistanceMin.GetHashCode();
                    hash = hash * 31 + LiftSpacing.GetHashCode();
                    hash = hash * 31 + LiftRotation1.GetHashCode();
                    hash = hash * 31 + LiftRotation2.GetHashCode();
                    hash = hash * 31 + (LiftOtherSide?.GetHashCode() ?? 0);
                    hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                    // Nullable DateTime.GetHashCode returns 0 when the date is null and the
                    // DateTime hash otherwise, so no null check is needed here, unlike for the
                    // strings.
                    hash = hash * 31 + CreatedDate.GetHashCode();
                    hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                    hash = hash * 31 + ChangedDate.GetHashCode();
                    // Any int is a possible result, including negative values and 0.
                    return hash;
                }
            }

        #endregion
    }
}
