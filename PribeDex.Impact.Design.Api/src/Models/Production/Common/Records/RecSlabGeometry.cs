/*
 * Holds one point of an element's slab outline as a protobuf-net record under member numbers 1 to
 * 9. It combines factory, project and element mark strings, an int point id, x, y and z
 * coordinates, a bulge double and an edge string. The copy constructor, equality and hashing each
 * cover all nine properties in the same order. Equality is exact: strings compare ordinally and
 * doubles with plain !=, so coordinates that differ only by rounding make points unequal.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecSlabGeometry: IEquatable<RecSlabGeometry>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        
        [ProtoMember(2)]
        public string Project { get; set; }
        
        [ProtoMember(3)]
        public string ElementMark { get; set; }
        
        /// <summary>
        /// Added straight into the hash, since an int's value is its own hash.
        /// </summary>
        [ProtoMember(4)]
        public int PointId { get; set; }
        
        [ProtoMember(5)]
        public double PointX { get; set; }
        
        [ProtoMember(6)]
        public double PointY { get; set; }
        
        [ProtoMember(7)]
        public double PointZ { get; set; }
        
        [ProtoMember(8)]
        public double Bulge { get; set; }
        
        [ProtoMember(9)]
        public string Edge { get; set; }

        public RecSlabGeometry() { }

        /// <summary>
        /// Copies all nine properties by value. A null argument throws NullReferenceException.
        /// </summary>
        public RecSlabGeometry(RecSlabGeometry other)
        {
            Factory = other.Factory;
Project = other.Project;
ElementMark = other.ElementMark;
PointId = other.PointId;
PointX = other.PointX;
PointY = other.PointY;
PointZ = other.PointZ;
Bulge = other.Bulge;
Edge = other.Edge;

        }

        public static bool operator ==(RecSlabGeometry left, RecSlabGeometry right)
        {
            if ((object)left == null && (object)right == null)
            {
                return true;
            }

            if ((object)left == null || (object)right == null)
            {
                return false;
            }

            return left.Equals(right);
        }

        public static bool operator !=(RecSlabGeometry left, RecSlabGeometry right)
        {
            if ((object)left == null && (object)right == null)
            {
                return false;
            }

            if ((object)left == null || (object)right == null)
            {
                return true;
            }

            return !left.Equals(right);
        }

        /// <summary>
        /// Returns at the first differing field. The string identity fields are checked before the
        /// point id and coordinates.
        /// </summary>
        public bool Equals(RecSlabGeometry other)
        {
            if ((RecSlabGeometry)null == other)
            {
                return false;
            }
            
            if (Factory != other.Factory) { return false; }
if (Project != other.Project) { return false; }
if (ElementMark != other.ElementMark) { return false; }
if (PointId != other.PointId) { return false; }
if (PointX != other.PointX) { return false; }
if (PointY != other.PointY) { return false; }
if (PointZ != other.PointZ) { return false; }
if (Bulge != other.Bulge) { return false; }
if (Edge != other.Edge) { return false; }
            
            return true;
        }
        
        public override bool Equals(object obj)
        {
            if (!(obj is RecSlabGeometry)) return false;
            var other = obj as RecSlabGeometry;
            return Equals(other);
        }

        /// <summary>
        /// Worked example: with the three leading strings null, the hash goes 17, 527, 16337,
        /// 506447. A PointId of 3 then gives 506447 * 31 + 3 = 15699860 before the coordinates are
        /// mixed in. unchecked lets larger values wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + PointId;
                hash = hash * 31 + PointX.GetHashCode();
                hash = hash * 31 + PointY.GetHashCode();
                hash = hash * 31 + PointZ.GetHashCode();
                hash = hash * 31 + Bulge.GetHashCode();
                hash = hash * 31 + (Edge?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
