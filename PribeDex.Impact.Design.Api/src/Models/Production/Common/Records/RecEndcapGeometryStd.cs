/*
 * Holds thirteen protobuf-tagged values (strings, integers and doubles) as a mutable class with
 * value equality. The == and != operators deal with null operands and otherwise hand off to the
 * typed Equals, which compares all thirteen properties in turn; the object overload type-checks
 * and then delegates to it. GetHashCode mixes only the strings and integers, so records that
 * Equals calls equal always share a hash, while records that differ only in a double collide.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 13 are the wire identity of the fields. New members need unused numbers, and
    /// existing numbers must not move.
    /// </summary>
    [ProtoContract]
    public class RecEndcapGeometryStd : IEquatable<RecEndcapGeometryStd>
    {


        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Endcap { get; set; }

        [ProtoMember(5)]
        public Int32 PointNbr { get; set; }

        [ProtoMember(6)]
        public Double PointX { get; set; }

        [ProtoMember(7)]
        public Double PointY { get; set; }

        [ProtoMember(8)]
        public Int32 Visible { get; set; }

        [ProtoMember(9)]
        public Double Radius { get; set; }

        [ProtoMember(10)]
        public Double StartAngle { get; set; }

        [ProtoMember(11)]
        public Double EndAngle { get; set; }

        [ProtoMember(12)]
        public string Cim { get; set; }

        [ProtoMember(13)]
        public Int32 Dimension { get; set; }


        /// <summary>
        /// Kept public because the copy constructor suppresses the implicit default constructor.
        /// </summary>
        public RecEndcapGeometryStd() {}
        /// <summary>
        /// Copies all thirteen properties. other must not be null.
        /// </summary>
        public RecEndcapGeometryStd(RecEndcapGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            PointNbr = other.PointNbr;
            PointX = other.PointX;
            PointY = other.PointY;
            Visible = other.Visible;
            Radius = other.Radius;
            StartAngle = other.StartAngle;
            EndAngle = other.EndAngle;
            Cim = other.Cim;
            Dimension = other.Dimension;
        }

        /// <summary>
        /// A null left is handled here because calling Equals on it would throw; a non-null left
        /// with a null right reaches Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecEndcapGeometryStd left, RecEndcapGeometryStd right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Exact negation of operator ==, including the null cases.
        /// </summary>
        public static bool operator !=(RecEndcapGeometryStd left, RecEndcapGeometryStd right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapGeometryStd other)
        {
            // A null argument is unequal. The operators settle the both-null case before this
            // runs.
            if (other is null) return false;
            // Strings compare ordinally and case-sensitively, and null differs from an empty
            // string.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Endcap != other.Endcap) return false;
            if (PointNbr != other.PointNbr) return false;
            // Coordinates, radius and angles compare with no tolerance, so values that differ only
            // by rounding are unequal.
            if (PointX != other.PointX) return false;
            if (PointY != other.PointY) return false;
            if (Visible != other.Visible) return false;
            if (Radius != other.Radius) return false;
            if (StartAngle != other.StartAngle) return false;
            if (EndAngle != other.EndAngle) return false;
            if (Cim != other.Cim) return false;
            if (Dimension != other.Dimension) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            // The is test fails for null and for other types; a subclass instance passes and is
            // compared on these thirteen properties only.
            if (!(obj is RecEndcapGeometryStd))
                return false;

            // Cannot yield null here, since the is test above has already passed.
            RecEndcapGeometryStd other = obj as RecEndcapGeometryStd;
            return Equals(other);
        }

        /// <summary>
        /// The properties are settable, so a record whose hashed fields change after it goes into a
        /// hash set or becomes a dictionary key can no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by 31 and adds the next value, so order matters: PointNbr
                // has three steps after it, so raising it by 1 shifts the result by 31 cubed,
                // 29791, while raising Dimension by 1 shifts it by 1.
                int result = 17;
                // A null string contributes 0 instead of throwing.
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementType?.GetHashCode() ?? 0);
                result = result * 31 + (Endcap?.GetHashCode() ?? 0);
                // PointX, PointY, Radius, StartAngle and EndAngle are left out of the hash; it
                // stays consistent with Equals, which still compares them.
                result = result * 31 + PointNbr;
                result = result * 31 + Visible;
                result = result * 31 + (Cim?.GetHashCode() ?? 0);
                result = result * 31 + Dimension;
                return result;
            }
        }
    }
}
