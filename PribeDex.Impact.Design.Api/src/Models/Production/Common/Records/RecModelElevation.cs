/*
 * Stores a named elevation of a project as protobuf-net backup data with member-wise value
 * equality. The copy constructor, the typed Equals and GetHashCode each cover the same nine
 * members. The operators and Equals(object) delegate to the typed Equals. A member added later
 * must appear in all of them with an unused ProtoMember tag.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Backup record for a named elevation in a project. Status takes part in equality, so the same
    /// elevation in two states compares unequal.
    /// </summary>
    [ProtoContract]
    public class RecModelElevation : IEquatable<RecModelElevation>
    {
        /// <summary>
        /// Stored backups find each member by these tag numbers, so tags 1 to 9 must keep their
        /// current owners.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// Any int is accepted here, and no status values are checked.
        /// </summary>
        [ProtoMember(5)]
        public int Status { get; set; }

        [ProtoMember(6)]
        public double OriginX { get; set; }

        [ProtoMember(7)]
        public double OriginY { get; set; }

        /// <summary>
        /// Not normalized here: 0 and 360 are stored and compared as different values.
        /// </summary>
        [ProtoMember(8)]
        public double Rotation { get; set; }

        [ProtoMember(9)]
        public double ElevationLength { get; set; }

        public RecModelElevation()
        {
        }

        /// <summary>
        /// Member-wise copy. A null other throws NullReferenceException.
        /// </summary>
        public RecModelElevation(RecModelElevation other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            Status = other.Status;
            OriginX = other.OriginX;
            OriginY = other.OriginY;
            Rotation = other.Rotation;
            ElevationLength = other.ElevationLength;
        }

        public static bool operator ==(RecModelElevation left, RecModelElevation right) {
            // The object casts compare references, which avoids a recursive call back into this
            // operator.
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecModelElevation left, RecModelElevation right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecModelElevation other) {
            // Strings and Status are compared before the doubles, and the method returns at the
            // first mismatch.
            if (null == other)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            // Case matters, so "North" and "north" count as different elevations.
            if (Name != other.Name)
                return false;
            if (Description != other.Description)
                return false;
            if (Status != other.Status)
                return false;
            // Exact double comparison: -0.0 equals 0.0, but 1.0 and 0.9999999999999999 differ and
            // NaN never matches.
            if (OriginX != other.OriginX)
                return false;
            if (OriginY != other.OriginY)
                return false;
            if (Rotation != other.Rotation)
                return false;
            if (ElevationLength != other.ElevationLength)
                return false;

            return true;
        }

        /// <summary>
        /// Returns false for null or any other type, then defers to the typed Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is RecModelElevation))
                return false;
            var other = obj as RecModelElevation;
            return Equals(other);
        }

        public override int GetHashCode() {
            // unchecked lets the running hash wrap on overflow instead of throwing.
            unchecked {
                int hash = 17;
                // Members are hashed in the order Equals compares them, starting from 17 and
                // multiplying by 31 at each step. With all four strings null and Status 2, the
                // value runs 527, 16337, 506447, 15699857, then 15699857*31 + 2 = 486695569 after
                // Status.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Status;
                hash = hash * 31 + OriginX.GetHashCode();
                hash = hash * 31 + OriginY.GetHashCode();
                // A NaN in any double still yields a hash, but Equals never matches NaN, so a
                // Dictionary or HashSet lookup for such a record fails.
                hash = hash * 31 + Rotation.GetHashCode();
                hash = hash * 31 + ElevationLength.GetHashCode();
                return hash;
            }
        }
    }
}
