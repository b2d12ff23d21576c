/*
 * Holds a twelve-member record of four strings, four ints and four doubles that protobuf-net
 * serializes under tags 1 to 12, and compares it by value. The copy constructor, the typed Equals
 * and GetHashCode list the members in the same order. Equals checks them one at a time and stops
 * at the first difference, and the hash mixes all twelve. The static operators add null handling
 * on top of the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecElementStyle : IEquatable<RecElementStyle>
    {

        /// <summary>
        /// Tag numbers are each member's identity on the wire, so a new member needs an unused
        /// number such as 13.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int StyleId { get; set; }

        [ProtoMember(5)]
        public string Style { get; set; }

        [ProtoMember(6)]
        public int DistanceType { get; set; }

        [ProtoMember(7)]
        public double Distance1 { get; set; }

        [ProtoMember(8)]
        public double Distance2 { get; set; }

        [ProtoMember(9)]
        public int Justification { get; set; }

        [ProtoMember(10)]
        public double JustificationX { get; set; }

        [ProtoMember(11)]
        public double JustificationY { get; set; }

        [ProtoMember(12)]
        public int Tapered { get; set; }

        public RecElementStyle() { }

        /// <summary>
        /// other must not be null. Strings are shared by reference and numbers are copied.
        /// </summary>
        public RecElementStyle(RecElementStyle other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            StyleId = other.StyleId;
            Style = other.Style;
            DistanceType = other.DistanceType;
            Distance1 = other.Distance1;
            Distance2 = other.Distance2;
            Justification = other.Justification;
            JustificationX = other.JustificationX;
            JustificationY = other.JustificationY;
            Tapered = other.Tapered;
        }

        /// <summary>
        /// Null-aware: two nulls are equal, a null left never equals a non-null right, and any
        /// other pair goes to Equals.
        /// </summary>
        public static bool operator ==(RecElementStyle left, RecElementStyle right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// This mirrors == branch for branch, so a != b is always the negation of a == b.
        /// </summary>
        public static bool operator !=(RecElementStyle left, RecElementStyle right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElementStyle other)
        {
            // Placing null on the left of the overloaded == makes the operator return before it
            // would call Equals. The check is true only when other is null.
            if ((RecElementStyle)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (StyleId != other.StyleId) return false;
            if (Style != other.Style) return false;
            if (DistanceType != other.DistanceType) return false;
            // Doubles are compared exactly, so values that differ in the last bit, such as the
            // results of separate calculations, make the records unequal.
            if (Distance1 != other.Distance1) return false;
            if (Distance2 != other.Distance2) return false;
            if (Justification != other.Justification) return false;
            if (JustificationX != other.JustificationX) return false;
            if (JustificationY != other.JustificationY) return false;
            if (Tapered != other.Tapered) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElementStyle)) return false;
            var other = obj as RecElementStyle;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // Twelve rounds of multiplying by 31 overflow int quickly, and unchecked makes them
            // wrap instead of throw.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                // int.GetHashCode returns the int itself, so this adds StyleId exactly as the
                // other records add their int members directly.
                hash = hash * 31 + StyleId.GetHashCode();
                hash = hash * 31 + (Style?.GetHashCode() ?? 0);
                hash = hash * 31 + DistanceType.GetHashCode();
                hash = hash * 31 + Distance1.GetHashCode();
                hash = hash * 31 + Distance2.GetHashCode();
                hash = hash * 31 + Justification.GetHashCode();
                hash = hash * 31 + JustificationX.GetHashCode();
                hash = hash * 31 + JustificationY.GetHashCode();
                hash = hash * 31 + Tapered.GetHashCode();
                return hash;
            }
        }

    }
}
