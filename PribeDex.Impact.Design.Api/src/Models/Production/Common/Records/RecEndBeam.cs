/*
 * Holds a seventeen-member record of four strings, three ints and ten doubles that protobuf-net
 * serializes under tags 1 to 17, and compares it by value. The copy constructor, the typed Equals
 * and GetHashCode each walk all seventeen members in declaration order. An added member therefore
 * has to go into all three and take tag 18 or another unused number. Equality is exact: strings
 * are compared ordinally and case-sensitively, doubles with ==, and ints by value. The == and !=
 * operators wrap the typed Equals with handling for null operands.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecEndBeam : IEquatable<RecEndBeam>
    {

        /// <summary>
        /// The tag numbers fix each member's place in the serialized form. Reordering the
        /// properties leaves that form unchanged, but renumbering them does not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int Side { get; set; }

        [ProtoMember(5)]
        public double VerticalAngle { get; set; }

        [ProtoMember(6)]
        public int RecessType { get; set; }

        [ProtoMember(7)]
        public double RecessHeight { get; set; }

        [ProtoMember(8)]
        public double RecessLength { get; set; }

        [ProtoMember(9)]
        public double RecessWidth { get; set; }

        [ProtoMember(10)]
        public int FixingType { get; set; }

        [ProtoMember(11)]
        public double FixingPositionLength1 { get; set; }

        [ProtoMember(12)]
        public double FixingPositionLength2 { get; set; }

        [ProtoMember(13)]
        public double FixingPositionWidth1 { get; set; }

        [ProtoMember(14)]
        public double FixingPositionWidth2 { get; set; }

        [ProtoMember(15)]
        public double FixingLength { get; set; }

        [ProtoMember(16)]
        public double FixingWidth { get; set; }

        /// <summary>
        /// FixingCim is the only string after tag 3. It is compared and hashed the same way as the
        /// first three, so null is allowed.
        /// </summary>
        [ProtoMember(17)]
        public string FixingCim { get; set; }

        public RecEndBeam() { }

        /// <summary>
        /// other must not be null. All seventeen members are assigned, numbers by value and strings
        /// by reference.
        /// </summary>
        public RecEndBeam(RecEndBeam other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            Side = other.Side;
            VerticalAngle = other.VerticalAngle;
            RecessType = other.RecessType;
            RecessHeight = other.RecessHeight;
            RecessLength = other.RecessLength;
            RecessWidth = other.RecessWidth;
            FixingType = other.FixingType;
            FixingPositionLength1 = other.FixingPositionLength1;
            FixingPositionLength2 = other.FixingPositionLength2;
            FixingPositionWidth1 = other.FixingPositionWidth1;
            FixingPositionWidth2 = other.FixingPositionWidth2;
            FixingLength = other.FixingLength;
            FixingWidth = other.FixingWidth;
            FixingCim = other.FixingCim;
        }

        /// <summary>
        /// Worked cases: null == null is true, and null == x is false. x == null calls
        /// x.Equals(null), which returns false.
        /// </summary>
        public static bool operator ==(RecEndBeam left, RecEndBeam right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Each branch returns the opposite of the matching branch in ==, so the two operators
        /// never agree.
        /// </summary>
        public static bool operator !=(RecEndBeam left, RecEndBeam right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndBeam other)
        {
            // With null on the left, the overloaded == handles the check without re-entering
            // Equals. It is true only for a null other.
            if ((RecEndBeam)null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (Side != other.Side) return false;
            // Double != treats 0.0 and -0.0 as equal, and any other difference, however small,
            // ends the comparison.
            if (VerticalAngle != other.VerticalAngle) return false;
            if (RecessType != other.RecessType) return false;
            if (RecessHeight != other.RecessHeight) return false;
            if (RecessLength != other.RecessLength) return false;
            if (RecessWidth != other.RecessWidth) return false;
            if (FixingType != other.FixingType) return false;
            if (FixingPositionLength1 != other.FixingPositionLength1) return false;
            if (FixingPositionLength2 != other.FixingPositionLength2) return false;
            if (FixingPositionWidth1 != other.FixingPositionWidth1) return false;
            if (FixingPositionWidth2 != other.FixingPositionWidth2) return false;
            if (FixingLength != other.FixingLength) return false;
            if (FixingWidth != other.FixingWidth) return false;
            if (FixingCim != other.FixingCim) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecEndBeam)) return false;
            var other = obj as RecEndBeam;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each member is folded in as hash * 31 + memberHash, wrapping on overflow. With
                // Factory and Project both null, the first two steps give 527 and then 16337,
                // before ElementMark is added.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + Side.GetHashCode();
                hash = hash * 31 + VerticalAngle.GetHashCode();
                hash = hash * 31 + RecessType.GetHashCode();
                hash = hash * 31 + RecessHeight.GetHashCode();
                hash = hash * 31 + RecessLength.GetHashCode();
                hash = hash * 31 + RecessWidth.GetHashCode();
                hash = hash * 31 + FixingType.GetHashCode();
                hash = hash * 31 + FixingPositionLength1.GetHashCode();
                hash = hash * 31 + FixingPositionLength2.GetHashCode();
                hash = hash * 31 + FixingPositionWidth1.GetHashCode();
                hash = hash * 31 + FixingPositionWidth2.GetHashCode();
                hash = hash * 31 + FixingLength.GetHashCode();
                hash = hash * 31 + FixingWidth.GetHashCode();
                // A null FixingCim adds 0, the same as the null strings above.
                hash = hash * 31 + (FixingCim?.GetHashCode() ?? 0);
                return hash;
            }
        }

    }
}
