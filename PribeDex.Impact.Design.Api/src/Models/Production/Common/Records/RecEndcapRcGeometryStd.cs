/*
 * Stores one numbered point, PointX and PointY, of an endcap for a factory, project and element
 * type, as a protobuf-net contract with value equality. The operators and Equals(object) route to
 * the typed Equals. GetHashCode mixes all seven compared properties, the Double coordinates
 * included.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecEndcapRcGeometryStd : IEquatable<RecEndcapRcGeometryStd>
    {


        /// <summary>
        /// The ProtoMember numbers 1 to 7 are the wire tags. Changing one breaks reading of data
        /// already serialized.
        /// </summary>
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


        public RecEndcapRcGeometryStd() {}
        /// <summary>
        /// Copies all seven properties from other. A null argument throws when its first property
        /// is read.
        /// </summary>
        public RecEndcapRcGeometryStd(RecEndcapRcGeometryStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Endcap = other.Endcap;
            PointNbr = other.PointNbr;
            PointX = other.PointX;
            PointY = other.PointY;
        }

        /// <summary>
        /// Two nulls are equal, and a null left with a non-null right is not. Any other case goes
        /// to Equals, which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecEndcapRcGeometryStd left, RecEndcapRcGeometryStd right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecEndcapRcGeometryStd left, RecEndcapRcGeometryStd right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Coordinates are compared exactly, so a point computed as 0.1+0.2 does not match one
        /// stored as 0.3. A NaN coordinate makes a record unequal even to its own copy.
        /// </summary>
        public bool Equals(RecEndcapRcGeometryStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Endcap != other.Endcap) return false;
            if (PointNbr != other.PointNbr) return false;
            if (PointX != other.PointX) return false;
            if (PointY != other.PointY) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecEndcapRcGeometryStd))
                return false;

            RecEndcapRcGeometryStd other = obj as RecEndcapRcGeometryStd;
            return Equals(other);
        }

        /// <summary>
        /// Each step multiplies the running value by 31 and adds the next property's hash, using 0
        /// for a null string. unchecked lets the value wrap past Int32 instead of throwing. Because
        /// the coordinates are hashed, points that differ only in position usually get different
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 17;
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementType?.GetHashCode() ?? 0);
                result = result * 31 + (Endcap?.GetHashCode() ?? 0);
                result = result * 31 + PointNbr.GetHashCode();
                result = result * 31 + PointX.GetHashCode();
                result = result * 31 + PointY.GetHashCode();
                return result;
            }
        }
    }
}
