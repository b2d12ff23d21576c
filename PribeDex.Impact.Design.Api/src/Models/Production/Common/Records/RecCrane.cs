/*
 * Holds one crane row as a protobuf-net contract of four strings and four doubles, each bound to a
 * fixed wire tag. The copy constructor duplicates a row field by field. Both equality operators,
 * Equals and GetHashCode all use the same eight fields, so two separately built instances with
 * matching values count as one key in a dictionary or set.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 8 identify the fields on the wire; renumbering or reusing a tag makes previously
    /// serialized data load into the wrong property.
    /// </summary>
    [ProtoContract]
    public class RecCrane : IEquatable<RecCrane>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Crane { get; set; }

        [ProtoMember(5)]
        public double CraneX { get; set; }

        [ProtoMember(6)]
        public double CraneY { get; set; }

        [ProtoMember(7)]
        public double CraneStartAngle { get; set; }

        [ProtoMember(8)]
        public double CraneEndAngle { get; set; }

        #endregion

        #region : Constructors :

        public RecCrane()
        {
        }

        /// <summary>
        /// Throws NullReferenceException when other is null; the strings are immutable, so the copy
        /// can share them.
        /// </summary>
        public RecCrane(RecCrane other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Crane = other.Crane;
            CraneX = other.CraneX;
            CraneY = other.CraneY;
            CraneStartAngle = other.CraneStartAngle;
            CraneEndAngle = other.CraneEndAngle;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Only a null left side needs its own branch; a null right side reaches Equals, which
        /// returns false.
        /// </summary>
        public static bool operator ==(RecCrane left, RecCrane right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecCrane left, RecCrane right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare by ordinal value and doubles by exact ==, so 1.0 and 1.0000001 differ,
        /// and a NaN in any double makes the record unequal even to itself.
        /// </summary>
        public bool Equals(RecCrane other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Crane != other.Crane) return false;
            if (CraneX != other.CraneX) return false;
            if (CraneY != other.CraneY) return false; ;
            if (CraneStartAngle != other.CraneStartAngle) return false; ;
            if (CraneEndAngle != other.CraneEndAngle) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types before the cast; instances of derived
            // classes pass it.
            if (!(obj is RecCrane)) return false;
            var item = obj as RecCrane;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Seed 17 times 31 per field; unchecked lets the product wrap on overflow instead of
            // throwing. The properties are settable, so changing a field of an instance already
            // stored as a key changes its hash and the collection can no longer find it.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Crane?.GetHashCode() ?? 0);
                hash = hash * 31 + CraneX.GetHashCode();
                hash = hash * 31 + CraneY.GetHashCode();
                hash = hash * 31 + CraneStartAngle.GetHashCode();
                hash = hash * 31 + CraneEndAngle.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
