/*
 * Models one opening standard as a protobuf-net contract: factory, project and name, element and
 * opening type strings, size measurements, Cim data, four endcap strings, a frieze name, material,
 * mass, production code and audit fields. The copy constructor, the typed Equals and GetHashCode
 * each cover the same twenty-seven properties in declaration order. Two standards are therefore
 * equal only when every property, audit fields included, matches. The operators resolve null
 * operands and defer to the typed Equals, which the object overload reaches after a type check. A
 * property added later has to join all three walks and get a fresh tag.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecOpeningStd : IEquatable<RecOpeningStd>
    {
        /// <summary>
        /// Tags 1 to 27 identify the properties in serialized data. An existing number must stay
        /// with its property and a new property needs an unused one, or data written earlier loads
        /// into the wrong properties.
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
        public string ElementType { get; set; }

        [ProtoMember(6)]
        public string OpeningType { get; set; }

        [ProtoMember(7)]
        public double OpeningWidth { get; set; }

        [ProtoMember(8)]
        public double OpeningHeight { get; set; }

        [ProtoMember(9)]
        public double RadiusTopEdge { get; set; }

        [ProtoMember(10)]
        public string Cim { get; set; }

        [ProtoMember(11)]
        public int CimNumberOf { get; set; }

        [ProtoMember(12)]
        public string OpeningTopEndcap { get; set; }

        [ProtoMember(13)]
        public string OpeningBottomEndcap { get; set; }

        [ProtoMember(14)]
        public string OpeningLeftEndcap { get; set; }

        [ProtoMember(15)]
        public string OpeningRightEndcap { get; set; }

        [ProtoMember(16)]
        public string Frieze { get; set; }

        [ProtoMember(17)]
        public double OpeningDiameter { get; set; }

        [ProtoMember(18)]
        public double OpeningA { get; set; }

        [ProtoMember(19)]
        public double OpeningB { get; set; }

        [ProtoMember(20)]
        public double OpeningC { get; set; }

        [ProtoMember(21)]
        public string Material { get; set; }

        [ProtoMember(22)]
        public double Mass { get; set; }

        [ProtoMember(23)]
        public string ProductionCode { get; set; }

        [ProtoMember(24)]
        public string CreatedBy { get; set; }

        [ProtoMember(25)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(26)]
        public string ChangedBy { get; set; }

        [ProtoMember(27)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance it fills while
        /// deserializing.
        /// </summary>
        public RecOpeningStd()
        {
        }

        /// <summary>
        /// Shallow copy of all twenty-seven properties. Strings are immutable and the numbers and
        /// nullable dates are value types, so the copy shares nothing changeable. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public RecOpeningStd(RecOpeningStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            ElementType = other.ElementType;
            OpeningType = other.OpeningType;
            OpeningWidth = other.OpeningWidth;
            OpeningHeight = other.OpeningHeight;
            RadiusTopEdge = other.RadiusTopEdge;
            Cim = other.Cim;
            CimNumberOf = other.CimNumberOf;
            OpeningTopEndcap = other.OpeningTopEndcap;
            OpeningBottomEndcap = other.OpeningBottomEndcap;
            OpeningLeftEndcap = other.OpeningLeftEndcap;
            OpeningRightEndcap = other.OpeningRightEndcap;
            Frieze = other.Frieze;
            OpeningDiameter = other.OpeningDiameter;
            OpeningA = other.OpeningA;
            OpeningB = other.OpeningB;
            OpeningC = other.OpeningC;
            Material = other.Material;
            Mass = other.Mass;
            ProductionCode = other.ProductionCode;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecOpeningStd left, RecOpeningStd right)
        {
            // Two nulls are equal and a lone null left side is unequal, both settled without
            // calling Equals; otherwise the typed Equals decides and returns false for a null
            // right side.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecOpeningStd left, RecOpeningStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecOpeningStd other)
        {
            // null == other binds to the overloaded == above, which answers for a null operand
            // through ReferenceEquals before reaching Equals, so this check cannot recurse.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (ElementType != other.ElementType) return false;
            if (OpeningType != other.OpeningType) return false;
            // Widths, heights and the other doubles compare exactly with no tolerance, so values
            // that differ only by rounding are unequal.
            if (OpeningWidth != other.OpeningWidth) return false;
            if (OpeningHeight != other.OpeningHeight) return false;
            if (RadiusTopEdge != other.RadiusTopEdge) return false;
            if (Cim != other.Cim) return false;
            if (CimNumberOf != other.CimNumberOf) return false;
            // Endcap strings compare ordinally and case-sensitively, so "A" and "a" are different
            // values.
            if (OpeningTopEndcap != other.OpeningTopEndcap) return false;
            if (OpeningBottomEndcap != other.OpeningBottomEndcap) return false;
            if (OpeningLeftEndcap != other.OpeningLeftEndcap) return false;
            if (OpeningRightEndcap != other.OpeningRightEndcap) return false;
            if (Frieze != other.Frieze) return false;
            if (OpeningDiameter != other.OpeningDiameter) return false;
            if (OpeningA != other.OpeningA) return false;
            if (OpeningB != other.OpeningB) return false;
            if (OpeningC != other.OpeningC) return false;
            if (Material != other.Material) return false;
            if (Mass != other.Mass) return false;
            if (ProductionCode != other.ProductionCode) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted nullable comparison: two empty dates match and one empty date does not. Two
            // values compare by ticks with Kind ignored.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types, so the as cast never yields null here;
            // instances of derived classes also pass.
            if (!(obj is RecOpeningStd)) return false;
            var rec = obj as RecOpeningStd;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            // unchecked lets the arithmetic wrap instead of throwing. Each step multiplies by 31,
            // so Factory's contribution is multiplied 26 more times and the starting 17 is
            // multiplied twenty-seven times, all wrapped to 32 bits; every property's position
            // therefore shapes the result.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningType?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningWidth.GetHashCode();
                hash = hash * 31 + OpeningHeight.GetHashCode();
                hash = hash * 31 + RadiusTopEdge.GetHashCode();
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + CimNumberOf;
                hash = hash * 31 + (OpeningTopEndcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningBottomEndcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningLeftEndcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningRightEndcap?.GetHashCode() ?? 0);
                hash = hash * 31 + (Frieze?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningDiameter.GetHashCode();
                hash = hash * 31 + OpeningA.GetHashCode();
                hash = hash * 31 + OpeningB.GetHashCode();
                hash = hash * 31 + OpeningC.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + (ProductionCode?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A DateTime? without a value hashes to 0, matching how null strings are treated.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
