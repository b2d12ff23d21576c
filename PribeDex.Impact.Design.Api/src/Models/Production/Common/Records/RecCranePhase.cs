/*
 * Holds one crane phase row of four strings, serialized by protobuf-net under tags 1 to 4. The
 * copy constructor, Equals and GetHashCode use the same four fields, so value-equal rows behave as
 * one key in hashed collections.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 4 fix each property's wire identity; reordering them would misread earlier
    /// payloads.
    /// </summary>
    [ProtoContract]
    public class RecCranePhase : IEquatable<RecCranePhase>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Phase { get; set; }

        #endregion

        #region : Constructors :

        public RecCranePhase()
        {
        }

        /// <summary>
        /// Shares the immutable strings with the source; a null source throws
        /// NullReferenceException.
        /// </summary>
        public RecCranePhase(RecCranePhase other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Phase = other.Phase;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Both null is equal, only left null is not; a null right reaches Equals and yields false.
        /// </summary>
        public static bool operator ==(RecCranePhase left, RecCranePhase right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecCranePhase left, RecCranePhase right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Every field is a string compared by ordinal value, so "A" and "a" differ, and null
        /// equals only null.
        /// </summary>
        public bool Equals(RecCranePhase other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Phase != other.Phase) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCranePhase)) return false;
            var item = obj as RecCranePhase;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Null strings add 0; with all four null the hash is 17 × 31 × 31 × 31 × 31 =
            // 15699857. Mutating a field after the instance is used as a key changes this value.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Phase?.GetHashCode() ?? 0);
                return hash;
            }
        }

        #endregion
    }
}
