/*
 * Stores a protobuf-net record of three integer ids (element, curve and point) and three double
 * values (PointX, PointY and Bulge), plus factory and project strings. Equality requires all eight
 * properties to match, with the doubles compared by ==. The hash mixes in the same eight
 * properties, so equal records always hash alike.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecModelAnalyticalGeometry : IEquatable<RecModelAnalyticalGeometry>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// ElementId, CurveId and PointId are separate fields. Equals and the hash treat the whole
        /// record as one value, and no uniqueness of any id combination is checked here.
        /// </summary>
        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public int CurveId { get; set; }

        [ProtoMember(5)]
        public int PointId { get; set; }

        /// <summary>
        /// Coordinates compare with == on double. A value computed as 1.0000000001 and one stored
        /// as 1.0 do not match.
        /// </summary>
        [ProtoMember(6)]
        public double PointX { get; set; }

        [ProtoMember(7)]
        public double PointY { get; set; }

        [ProtoMember(8)]
        public double Bulge { get; set; }

        public RecModelAnalyticalGeometry()
        {
        }

        /// <summary>
        /// Copies field by field. A null argument throws NullReferenceException before any property
        /// is set.
        /// </summary>
        public RecModelAnalyticalGeometry(RecModelAnalyticalGeometry other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            CurveId = other.CurveId;
            PointId = other.PointId;
            PointX = other.PointX;
            PointY = other.PointY;
            Bulge = other.Bulge;
        }

        public static bool operator ==(RecModelAnalyticalGeometry left, RecModelAnalyticalGeometry right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelAnalyticalGeometry left, RecModelAnalyticalGeometry right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks run in declaration order and stop at the first mismatch. For example, the result
        /// is false as soon as PointId differs, before the coordinates are read.
        /// </summary>
        public bool Equals(RecModelAnalyticalGeometry other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementId != other.ElementId)
                return false;
            if (CurveId != other.CurveId)
                return false;
            if (PointId != other.PointId)
                return false;
            if (PointX != other.PointX)
                return false;
            if (PointY != other.PointY)
                return false;
            if (Bulge != other.Bulge)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (!(obj is RecModelAnalyticalGeometry))
                return false;
            var other = obj as RecModelAnalyticalGeometry;
            return Equals(other);
        }

        /// <summary>
        /// Every property compared by Equals is mixed in here too, which keeps equal records on
        /// equal hashes. The doubles contribute through double.GetHashCode.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + CurveId;
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + Bulge.GetHashCode();
                return hash;
            }
        }
    }
}
