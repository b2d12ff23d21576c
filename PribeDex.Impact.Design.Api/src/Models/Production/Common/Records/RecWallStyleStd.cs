/*
 * Holds one wall style as a flat, protobuf-serializable record of 35 settable properties that
 * compares by value. The copy constructor, the typed Equals and GetHashCode each walk the same
 * property list in tag order, so a new property has to go into all three for copies, equality and
 * hashing to stay in step. Equals(object) and the == and != operators all lead into the typed
 * Equals, which stops at the first property that differs. Every property is mutable and feeds the
 * hash, so changing one while the instance sits in a hash-based collection can make it impossible
 * to find there.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Protobuf contract with tags 1 to 35. A new property needs a fresh number above 35. Changing
    /// or reusing an existing number makes data written earlier land in the wrong property.
    /// </summary>
    [ProtoContract]
    public class RecWallStyleStd : IEquatable<RecWallStyleStd>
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
        public string Description { get; set; }
        [ProtoMember(6)]
        public string CastType { get; set; }
        [ProtoMember(7)]
        public int RcLayout { get; set; }
        [ProtoMember(8)]
        public string RcTemplate { get; set; }
        [ProtoMember(9)]
        public string ProductionLine { get; set; }
        [ProtoMember(10)]
        public string LiftType { get; set; }
        [ProtoMember(11)]
        public string LiftOtherType { get; set; }
        [ProtoMember(12)]
        public double LiftDistanceMax { get; set; }
        [ProtoMember(13)]
        public double LiftDistanceMin { get; set; }
        [ProtoMember(14)]
        public double LiftSpacing { get; set; }
        [ProtoMember(15)]
        public double LiftRotation1 { get; set; }
        [ProtoMember(16)]
        public double LiftRotation2 { get; set; }
        [ProtoMember(17)]
        public string LiftOtherSide { get; set; }
        [ProtoMember(18)]
        public string BracingCim { get; set; }
        [ProtoMember(19)]
        public string BracingSide { get; set; }
        [ProtoMember(20)]
        public int BracingPlacingLs { get; set; }
        [ProtoMember(21)]
        public double BracingPlacingParameterLs { get; set; }
        [ProtoMember(22)]
        public int BracingPlacingEl { get; set; }
        [ProtoMember(23)]
        public double BracingPlacingParameterEl { get; set; }
        [ProtoMember(24)]
        public int ElementRotation { get; set; }
        [ProtoMember(25)]
        public string ElementGrp { get; set; }
        [ProtoMember(26)]
        public string ProductPrefix { get; set; }
        [ProtoMember(27)]
        public string Product { get; set; }
        [ProtoMember(28)]
        public string ElementMarkPrefix { get; set; }
        [ProtoMember(29)]
        public string DrawingNamePrefix { get; set; }
        [ProtoMember(30)]
        public string DrawingType { get; set; }
        [ProtoMember(31)]
        public string DrawingTemplate { get; set; }
        [ProtoMember(32)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, so a missing date is null rather than DateTime.MinValue. Two nulls compare
        /// equal, and null against any date compares unequal.
        /// </summary>
        [ProtoMember(33)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(34)]
        public string ChangedBy { get; set; }
        [ProtoMember(35)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Kept for protobuf-net, which needs a parameterless constructor to deserialize. The copy
        /// constructor below stops the compiler from supplying one.
        /// </summary>
        public RecWallStyleStd() { }
        /// <summary>
        /// Copies all 35 properties one by one. A property added later must also be added here and
        /// in Equals, or copies drop its value and equality ignores it. Other must not be null.
        /// </summary>
        public RecWallStyleStd(RecWallStyleStd other)
        {
            // Plain assignment. Strings are immutable and the other properties are value types, so
            // changing either record afterwards does not affect the other.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            Description = other.Description;
            CastType = other.CastType;
            RcLayout = other.RcLayout;
            RcTemplate = other.RcTemplate;
            ProductionLine = other.ProductionLine;
            LiftType = other.LiftType;
            LiftOtherType = other.LiftOtherType;
            LiftDistanceMax = other.LiftDistanceMax;
            LiftDistanceMin = other.LiftDistanceMin;
            LiftSpacing = other.LiftSpacing;
            LiftRotation1 = other.LiftRotation1;
            LiftRotation2 = other.LiftRotation2;
            LiftOtherSide = other.LiftOtherSide;
            BracingCim = other.BracingCim;
            BracingSide = other.BracingSide;
            BracingPlacingLs = other.BracingPlacingLs;
            BracingPlacingParameterLs = other.BracingPlacingParameterLs;
            BracingPlacingEl = other.BracingPlacingEl;
            BracingPlacingParameterEl = other.BracingPlacingParameterEl;
            ElementRotation = other.ElementRotation;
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
        /// The type test rejects null and unrelated types. An instance of a derived type passes and
        /// is compared on these properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecWallStyleStd)) return false;

            // The is test above has already passed, so this as-cast cannot yield null. The call
            // binds to the typed Equals overload because the argument's static type is
            // RecWallStyleStd.
            var asRecWallStyleStd = obj as RecWallStyleStd;
            return Equals(asRecWallStyleStd);
        }

        /// <summary>
        /// Two nulls are equal, and null on one side only is unequal. Otherwise this defers to
        /// Equals, which also returns false when right is null.
        /// </summary>
        public static bool operator ==(RecWallStyleStd left, RecWallStyleStd right)
        {
            // ReferenceEquals checks for null directly instead of using ==, which would call this
            // same overloaded operator again.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Mirror of ==. Each branch returns the negation of its counterpart there, so a != b is
        /// always the opposite of a == b, nulls included.
        /// </summary>
        public static bool operator !=(RecWallStyleStd left, RecWallStyleStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            // With left non-null, a null right reaches Equals, which returns false, so this
            // returns true.
            return !left.Equals(right);
        }

        /// <summary>
        /// Every property takes part, including CreatedBy, CreatedDate, ChangedBy and ChangedDate.
        /// Two styles that differ only in who changed them, or when, compare unequal.
        /// </summary>
        public bool Equals(RecWallStyleStd other)
        {
            // Checks identity directly, without going through the overloaded == operator.
            if (Object.ReferenceEquals(null, other))
                return false;

            // Each check returns at the first mismatch, so the order only changes how soon that
            // happens, not the result. Strings use the string == operator, which is ordinal and
            // case-sensitive: "A" and "a" differ, and null equals only null.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (CastType != other.CastType) return false;
            // RcLayout, BracingPlacingLs, BracingPlacingEl and ElementRotation must match exactly.
            // No range is checked, so negative values compare like any other value.
            if (!(RcLayout == other.RcLayout)) return false;
            if (RcTemplate != other.RcTemplate) return false;
            if (ProductionLine != other.ProductionLine) return false;
            if (LiftType != other.LiftType) return false;
            if (LiftOtherType != other.LiftOtherType) return false;
            // The lift and bracing doubles are compared exactly. 0.1 + 0.2 does not equal 0.3, and
            // NaN never equals itself, so such a record is unequal to its own copy.
            if (!(LiftDistanceMax == other.LiftDistanceMax)) return false;
            if (!(LiftDistanceMin == other.LiftDistanceMin)) return false;
            if (!(LiftSpacing == other.LiftSpacing)) return false;
            if (!(LiftRotation1 == other.LiftRotation1)) return false;
            if (!(LiftRotation2 == other.LiftRotation2)) return false;
            if (LiftOtherSide != other.LiftOtherSide) return false;
            if (BracingCim != other.BracingCim) return false;
            if (BracingSide != other.BracingSide) return false;
            if (!(BracingPlacingLs == other.BracingPlacingLs)) return false;
            if (!(BracingPlacingParameterLs == other.BracingPlacingParameterLs)) return false;
            if (!(BracingPlacingEl == other.BracingPlacingEl)) return false;
            if (!(BracingPlacingParameterEl == other.BracingPlacingParameterEl)) return false;
            if (!(ElementRotation == other.ElementRotation)) return false;
            if (ElementGrp != other.ElementGrp) return false;
            if (ProductPrefix != other.ProductPrefix) return false;
            if (Product != other.Product) return false;
            if (ElementMarkPrefix != other.ElementMarkPrefix) return false;
            if (DrawingNamePrefix != other.DrawingNamePrefix) return false;
            if (DrawingType != other.DrawingType) return false;
            if (DrawingTemplate != other.DrawingTemplate) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Null equals only null. DateTime equality compares ticks and ignores Kind, so the
            // same tick count marked Utc and Local compares equal.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        /// <summary>
        /// Combines every property that Equals checks, in the same order, as hash * 31 + fieldHash
        /// starting from 17, so equal records get equal hashes. Order matters: with everything else
        /// the same, swapping the values of Factory and Project generally changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 31 wrap past int range instead of throwing
            // OverflowException when the build has overflow checking on. Over 35 steps the true
            // product goes far beyond int range.
            unchecked
            {
                // For a freshly constructed instance, with every string null, every number zero
                // and both dates null, each step adds 0, so the result is 17 times 31 to the 35th
                // power, wrapped to 32 bits.
                int hash = 17;
                // A null string adds 0. string.GetHashCode is randomized per process on .NET Core
                // and later, so these hash values must not be stored or passed to another process.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (CastType?.GetHashCode() ?? 0);
                // Int properties are added as their own value, so RcLayout = 5 adds 5 before the
                // next multiply.
                hash = hash * 31 + RcLayout;
                hash = hash * 31 + (RcTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductionLine?.GetHashCode() ?? 0);
                hash = hash * 31 + (LiftType?.GetHashCode() ?? 0);
                hash = hash * 31 + (LiftOtherType?.GetHashCode() ?? 0);
                // Each double contributes double.GetHashCode, which is derived from the value's
                // bit pattern.
                hash = hash * 31 + LiftDistanceMax.GetHashCode();
                hash = hash * 31 + LiftDistanceMin.GetHashCode();
                hash = hash * 31 + LiftSpacing.GetHashCode();
                hash = hash * 31 + LiftRotation1.GetHashCode();
                hash = hash * 31 + LiftRotation2.GetHashCode();
                hash = hash * 31 + (LiftOtherSide?.GetHashCode() ?? 0);
                hash = hash * 31 + (BracingCim?.GetHashCode() ?? 0);
                hash = hash * 31 + (BracingSide?.GetHashCode() ?? 0);
                hash = hash * 31 + BracingPlacingLs;
                hash = hash * 31 + BracingPlacingParameterLs.GetHashCode();
                hash = hash * 31 + BracingPlacingEl;
                hash = hash * 31 + BracingPlacingParameterEl.GetHashCode();
                hash = hash * 31 + ElementRotation;
                hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // Nullable<DateTime>.GetHashCode returns 0 when no value is set. Otherwise it
                // returns the DateTime hash, which is built from ticks and ignores Kind, in line
                // with the Kind-blind comparison in Equals.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
