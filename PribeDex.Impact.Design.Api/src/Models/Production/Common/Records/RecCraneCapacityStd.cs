/*
 * Holds one row of a crane's capacity table: three strings, an id, two doubles and a colour index,
 * serialized by protobuf-net under fixed tags. The copy constructor, Equals and GetHashCode all
 * cover the same seven fields, so value-equal rows hash alike and can serve as dictionary or set
 * keys.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 7 are the wire identity of each field; changing one breaks reading of data written
    /// earlier.
    /// </summary>
    [ProtoContract]
    public class RecCraneCapacityStd : IEquatable<RecCraneCapacityStd>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Crane { get; set; }

        [ProtoMember(4)]
        public int CapacityId { get; set; }

        [ProtoMember(5)]
        public double Radius { get; set; }

        [ProtoMember(6)]
        public double Capacity { get; set; }

        [ProtoMember(7)]
        public int ColorIndex { get; set; }

        #endregion

        #region : Constructors :

        public RecCraneCapacityStd()
        {
        }

        /// <summary>
        /// Field-by-field copy; a null argument throws NullReferenceException.
        /// </summary>
        public RecCraneCapacityStd(RecCraneCapacityStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Crane = other.Crane;
            CapacityId = other.CapacityId;
            Radius = other.Radius;
            Capacity = other.Capacity;
            ColorIndex = other.ColorIndex;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Both null is equal, only left null is unequal; a null right goes to Equals, which
        /// returns false.
        /// </summary>
        public static bool operator ==(RecCraneCapacityStd left, RecCraneCapacityStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecCraneCapacityStd left, RecCraneCapacityStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks run in declaration order and stop at the first mismatch; Radius and Capacity must
        /// match exactly, so rounding differences from arithmetic make rows unequal.
        /// </summary>
        public bool Equals(RecCraneCapacityStd other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Crane != other.Crane) return false;
            if (!CapacityId.Equals(other.CapacityId)) return false;
            if (Radius != other.Radius) return false;
            if (Capacity != other.Capacity) return false; ;
            if (!ColorIndex.Equals(other.ColorIndex)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null fails the is test and returns false; derived instances pass it.
            if (!(obj is RecCraneCapacityStd)) return false;
            var item = obj as RecCraneCapacityStd;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Null strings contribute 0. An int hashes to its own value and ColorIndex is folded
            // in last, so raising ColorIndex by 1 raises the hash by exactly 1, with unchecked
            // wrapping on overflow.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 31 + (Crane != null ? Crane.GetHashCode() : 0);
                hash = hash * 31 + CapacityId.GetHashCode();
                hash = hash * 31 + Radius.GetHashCode();
                hash = hash * 31 + Capacity.GetHashCode();
                hash = hash * 31 + ColorIndex.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
