/*
 * Holds one crane floor row of three strings and an int id, serialized by protobuf-net under tags
 * 1 to 4. Copy constructor, Equals and GetHashCode cover the same four fields, so equal rows
 * always hash alike.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tag numbers, not the property names, identify fields on the wire; keep them stable.
    /// </summary>
    [ProtoContract]
    public class RecCraneFloor : IEquatable<RecCraneFloor>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public int FloorId { get; set; }

        #endregion

        #region : Constructors :

        public RecCraneFloor()
        {
        }

        /// <summary>
        /// Throws NullReferenceException if other is null.
        /// </summary>
        public RecCraneFloor(RecCraneFloor other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            FloorId = other.FloorId;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// A null right side falls through to Equals, which returns false for it.
        /// </summary>
        public static bool operator ==(RecCraneFloor left, RecCraneFloor right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecCraneFloor left, RecCraneFloor right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare by ordinal value; FloorId compares as an int.
        /// </summary>
        public bool Equals(RecCraneFloor other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (!FloorId.Equals(other.FloorId)) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCraneFloor)) return false;
            var item = obj as RecCraneFloor;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // This record multiplies by 23, not 31. With every string null and FloorId 0: 17, 391,
            // 8993, 206839, then 206839 × 23 + 0 = 4757297; FloorId 5 gives 4757302, since an int
            // hashes to itself.
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 23 + (Project?.GetHashCode() ?? 0);
                hash = hash * 23 + (Name?.GetHashCode() ?? 0);
                hash = hash * 23 + FloorId.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
