/*
 * Carries a fifteen-member protobuf-net record, five strings, two ints and eight doubles, with
 * value semantics. The copy constructor duplicates each member. == and != handle null operands
 * themselves and pass the rest to the typed Equals, as does Equals(object) after a type test.
 * Equals compares all fifteen members, while GetHashCode uses only the strings and ints; equal
 * records still get equal hashes because the hashed members are a subset of the compared ones.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElectricDuct :  IEquatable<RecElectricDuct>
    {
        /// <summary>
        /// Tags 1 to 15 fit protobuf's one-byte field header; a new member needs an unused number,
        /// never a reused one.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int DuctId { get; set; }

        [ProtoMember(5)]
        public string Cim { get; set; }

        [ProtoMember(6)]
        public double PointX1 { get; set; }

        [ProtoMember(7)]
        public double PointY1 { get; set; }

        [ProtoMember(8)]
        public double PointX2 { get; set; }

        [ProtoMember(9)]
        public double PointY2 { get; set; }

        [ProtoMember(10)]
        public double Radius { get; set; }

        [ProtoMember(11)]
        public double StartAngle { get; set; }

        [ProtoMember(12)]
        public double EndAngle { get; set; }

        [ProtoMember(13)]
        public string Side { get; set; }

        [ProtoMember(14)]
        public int ElectricKeyId { get; set; }

        [ProtoMember(15)]
        public double Depth { get; set; }

        public RecElectricDuct()
        {
        }
        /// <summary>
        /// Throws NullReferenceException if other is null. All fifteen members are assigned, the
        /// doubles included, so a member added later must be added here too or copies leave it at
        /// its default.
        /// </summary>
        public RecElectricDuct(RecElectricDuct other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            DuctId = other.DuctId;
            Cim = other.Cim;
            PointX1 = other.PointX1;
            PointY1 = other.PointY1;
            PointX2 = other.PointX2;
            PointY2 = other.PointY2;
            Radius = other.Radius;
            StartAngle = other.StartAngle;
            EndAngle = other.EndAngle;
            Side = other.Side;
            ElectricKeyId = other.ElectricKeyId;
            Depth = other.Depth;
        }

        /// <summary>
        /// Both null gives true and only left null gives false; otherwise the result is
        /// left.Equals(right), which is false for a null right.
        /// </summary>
        public static bool operator ==(RecElectricDuct left, RecElectricDuct right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElectricDuct left, RecElectricDuct right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElectricDuct other)
        {
            // Members are checked in declaration order and the first mismatch returns false; the
            // order affects only how soon a difference is found, not the result.
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (DuctId != other.DuctId) return false;
            if (Cim != other.Cim) return false;
            // Coordinates, radius, angles and depth must match exactly as doubles; 0.0 and -0.0
            // count as equal.
            if (PointX1 != other.PointX1) return false;
            if (PointY1 != other.PointY1) return false;
            if (PointX2 != other.PointX2) return false;
            if (PointY2 != other.PointY2) return false;
            if (Radius != other.Radius) return false;
            if (StartAngle != other.StartAngle) return false;
            if (EndAngle != other.EndAngle) return false;
            if (Side != other.Side) return false;
            if (ElectricKeyId != other.ElectricKeyId) return false;
            if (Depth != other.Depth) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElectricDuct))
                return false;
            var a = obj as RecElectricDuct;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Records that differ only in their doubles share a hash and are told apart by
                // Equals. Example with every string null, DuctId 3 and ElectricKeyId 0: 17, 527,
                // 16337, 506447, 15699860, 486695660. The Side step then exceeds int range and
                // wraps to -2092303724, and the last step gives -436906004.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ElementMark == null ? 0 : ElementMark.GetHashCode());
                hash = hash * 31 + DuctId;
                hash = hash * 31 + (Cim == null ? 0 : Cim.GetHashCode());
                hash = hash * 31 + (Side == null ? 0 : Side.GetHashCode());
                hash = hash * 31 + ElectricKeyId;
                return hash;
            }
        }
    }
}
