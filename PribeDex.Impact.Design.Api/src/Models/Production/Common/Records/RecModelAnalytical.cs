/*
 * Keeps one element's analytical placement as protobuf-net backup data with value equality. The
 * copy constructor, the typed Equals and GetHashCode each cover the same twelve members in the
 * same order. The operators and Equals(object) route into the typed Equals, which returns at the
 * first differing member. A member added to one of these must be added to all of them and given a
 * new ProtoMember tag.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Backup record of an element's analytical placement: a point plus two vectors, U and V.
    /// Nothing here checks that the vectors are normalized or perpendicular. Each component is
    /// stored and compared as given.
    /// </summary>
    [ProtoContract]
    public class RecModelAnalytical : IEquatable<RecModelAnalytical>
    {
        /// <summary>
        /// Tags 1 to 12 are taken and map stored bytes to members, so changing one makes existing
        /// backups load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public double ModelGeometryX { get; set; }

        [ProtoMember(5)]
        public double ModelGeometryY { get; set; }

        [ProtoMember(6)]
        public double ModelGeometryZ { get; set; }

        [ProtoMember(7)]
        public double VectorUX { get; set; }

        [ProtoMember(8)]
        public double VectorUY { get; set; }

        [ProtoMember(9)]
        public double VectorUZ { get; set; }

        [ProtoMember(10)]
        public double VectorVX { get; set; }

        [ProtoMember(11)]
        public double VectorVY { get; set; }

        [ProtoMember(12)]
        public double VectorVZ { get; set; }

        public RecModelAnalytical()
        {
        }

        /// <summary>
        /// Member-wise copy. The result equals the source unless some component is NaN.
        /// </summary>
        public RecModelAnalytical(RecModelAnalytical other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            ModelGeometryX = other.ModelGeometryX;
            ModelGeometryY = other.ModelGeometryY;
            ModelGeometryZ = other.ModelGeometryZ;
            VectorUX = other.VectorUX;
            VectorUY = other.VectorUY;
            VectorUZ = other.VectorUZ;
            VectorVX = other.VectorVX;
            VectorVY = other.VectorVY;
            VectorVZ = other.VectorVZ;
        }

        public static bool operator ==(RecModelAnalytical left, RecModelAnalytical right) {
            // The object casts force a reference comparison; without them this test would call
            // this operator again and recurse until the stack overflows.
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            // Here left is non-null, so a null right reaches Equals and yields false.
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors ==, so != is always its exact negation, including for null operands.
        /// </summary>
        public static bool operator !=(RecModelAnalytical left, RecModelAnalytical right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Every component is compared exactly, so a recomputed point may not match: 0.1 + 0.2
        /// gives 0.30000000000000004, not 0.3. A NaN component makes the record unequal even to
        /// itself. -0.0 and 0.0 compare equal.
        /// </summary>
        public bool Equals(RecModelAnalytical other) {
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementId != other.ElementId)
                return false;
            // The doubles are checked only after the strings and ElementId, so records for
            // different elements return before any coordinate is compared.
            if (ModelGeometryX != other.ModelGeometryX)
                return false;
            if (ModelGeometryY != other.ModelGeometryY)
                return false;
            if (ModelGeometryZ != other.ModelGeometryZ)
                return false;
            if (VectorUX != other.VectorUX)
                return false;
            if (VectorUY != other.VectorUY)
                return false;
            if (VectorUZ != other.VectorUZ)
                return false;
            if (VectorVX != other.VectorVX)
                return false;
            if (VectorVY != other.VectorVY)
                return false;
            if (VectorVZ != other.VectorVZ)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            // The is test rejects null and unrelated types; a subclass instance passes and is
            // compared on these twelve members only.
            if (!(obj is RecModelAnalytical))
                return false;
            var other = obj as RecModelAnalytical;
            return Equals(other);
        }

        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing, even when
            // the project is built with overflow checking on.
            unchecked {
                int hash = 17;
                // Each step multiplies by 31 and adds the next member, so member order changes the
                // result. With both strings null and ElementId 5: 17*31 = 527, 527*31 = 16337,
                // 16337*31 + 5 = 506452, before the doubles are mixed in.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                // Each member compared in Equals is also hashed here. A record with a NaN
                // component is unequal even to itself, so a HashSet or Dictionary lookup for it
                // fails.
                hash = hash * 31 + ModelGeometryX.GetHashCode();
                hash = hash * 31 + ModelGeometryY.GetHashCode();
                hash = hash * 31 + ModelGeometryZ.GetHashCode();
                hash = hash * 31 + VectorUX.GetHashCode();
                hash = hash * 31 + VectorUY.GetHashCode();
                hash = hash * 31 + VectorUZ.GetHashCode();
                hash = hash * 31 + VectorVX.GetHashCode();
                hash = hash * 31 + VectorVY.GetHashCode();
                hash = hash * 31 + VectorVZ.GetHashCode();
                return hash;
            }
        }
    }
}
