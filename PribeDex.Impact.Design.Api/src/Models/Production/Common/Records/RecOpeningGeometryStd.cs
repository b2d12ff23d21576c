/*
 * Stores one point of an opening's geometry as a protobuf-net contract: factory, project and
 * opening strings, an integer PointId, X and Y coordinates, a Bulge value and an endcap string.
 * Copying, equality and hashing all cover the eight properties in declaration order. The operators
 * resolve null operands before deferring to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecOpeningGeometryStd : IEquatable<RecOpeningGeometryStd>
    {
        /// <summary>
        /// Tags 1 to 8 tie the properties to serialized data; keep each number with its property
        /// and give any new property an unused one.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Opening { get; set; }

        [ProtoMember(4)]
        public int PointId { get; set; }

        [ProtoMember(5)]
        public double PointX { get; set; }

        [ProtoMember(6)]
        public double PointY { get; set; }

        [ProtoMember(7)]
        public double Bulge { get; set; }

        [ProtoMember(8)]
        public string PointEndcap { get; set; }

        public RecOpeningGeometryStd()
        {
        }

        /// <summary>
        /// Copies all eight properties, so nothing mutable is shared; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public RecOpeningGeometryStd(RecOpeningGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Opening = other.Opening;
            PointId = other.PointId;
            PointX = other.PointX;
            PointY = other.PointY;
            Bulge = other.Bulge;
            PointEndcap = other.PointEndcap;
        }

        public static bool operator ==(RecOpeningGeometryStd left, RecOpeningGeometryStd right)
        {
            // Two nulls are equal and a null left side alone is unequal. Otherwise the typed
            // Equals decides, and it returns false for a null right side.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecOpeningGeometryStd left, RecOpeningGeometryStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecOpeningGeometryStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Opening != other.Opening) return false;
            if (PointId != other.PointId) return false;
            // Coordinates and Bulge compare exactly, so values that differ only by rounding, such
            // as 0.1 + 0.2 against 0.3, are not equal.
            if (PointX != other.PointX) return false;
            if (PointY != other.PointY) return false;
            if (Bulge != other.Bulge) return false;
            if (PointEndcap != other.PointEndcap) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecOpeningGeometryStd)) return false;
            var rec = obj as RecOpeningGeometryStd;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            // unchecked lets the arithmetic wrap instead of throwing under overflow checking. The
            // hash must keep covering the same properties that Equals compares.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Opening?.GetHashCode() ?? 0);
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + Bulge.GetHashCode();
                hash = hash * 31 + (PointEndcap?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
