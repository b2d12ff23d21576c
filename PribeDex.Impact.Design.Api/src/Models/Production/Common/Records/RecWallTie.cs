/*
 * Holds one wall tie as a protobuf-serializable record made of three strings, an int id, four
 * coordinate doubles, a Cim string and four more doubles. The copy constructor copies every
 * property. Equals(object) and both operators end in the typed Equals, and GetHashCode folds in
 * the same thirteen properties in the same order, so records that compare equal also hash equally.
 * Every property is settable, so a change to any one alters both equality and the hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Protobuf contract with tags 1 to 13, kept fixed for serialized data. Equality covers all
    /// thirteen fields, coordinates included.
    /// </summary>
    [ProtoContract]
    public class RecWallTie : IEquatable<RecWallTie>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementMark { get; set; }
        [ProtoMember(4)]
        public int WallTieId { get; set; }
        [ProtoMember(5)]
        public double WallTieX1 { get; set; }
        [ProtoMember(6)]
        public double WallTieY1 { get; set; }
        [ProtoMember(7)]
        public double WallTieX2 { get; set; }
        [ProtoMember(8)]
        public double WallTieY2 { get; set; }
        [ProtoMember(9)]
        public string Cim { get; set; }
        [ProtoMember(10)]
        public double NbrOf { get; set; }
        [ProtoMember(11)]
        public double Spacing { get; set; }
        [ProtoMember(12)]
        public double DistanceBottom { get; set; }
        [ProtoMember(13)]
        public double DistanceTop { get; set; }

        public RecWallTie() { }
        /// <summary>
        /// Copies every field. Other must not be null, or this throws NullReferenceException.
        /// </summary>
        public RecWallTie(RecWallTie other)
        {
            // Straight assignment. The new record shares the source's string instances, which are
            // immutable, so later edits to either record leave the other unchanged.
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            WallTieId = other.WallTieId;
            WallTieX1 = other.WallTieX1;
            WallTieY1 = other.WallTieY1;
            WallTieX2 = other.WallTieX2;
            WallTieY2 = other.WallTieY2;
            Cim = other.Cim;
            NbrOf = other.NbrOf;
            Spacing = other.Spacing;
            DistanceBottom = other.DistanceBottom;
            DistanceTop = other.DistanceTop;
        }

        public override bool Equals(object obj)
        {
            // Null and other types give false here. A derived instance is compared on these fields
            // only.
            if (!(obj is RecWallTie)) return false;

            // Cannot be null once the is test has passed. The call binds to the typed Equals
            // overload.
            var asRecWallTie = obj as RecWallTie;
            return Equals(asRecWallTie);
        }

        public static bool operator ==(RecWallTie left, RecWallTie right)
        {
            // ReferenceEquals tests for null without calling this overloaded operator again.
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Returns the negation of == in every case: two nulls give false, and null on the left
        /// only gives true.
        /// </summary>
        public static bool operator !=(RecWallTie left, RecWallTie right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecWallTie other)
        {
            // A null other gives false, so a non-null tie never equals null.
            if (Object.ReferenceEquals(null, other))
                return false;

            // Strings compare with the string == operator, which is ordinal and case-sensitive,
            // with null equal only to null.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (!(WallTieId == other.WallTieId)) return false;
            // The four coordinates are compared exactly. A point computed as 0.1 + 0.2 does not
            // match one stored as 0.3, and a NaN coordinate makes the tie unequal to its own copy.
            if (!(WallTieX1 == other.WallTieX1)) return false;
            if (!(WallTieY1 == other.WallTieY1)) return false;
            if (!(WallTieX2 == other.WallTieX2)) return false;
            if (!(WallTieY2 == other.WallTieY2)) return false;
            if (Cim != other.Cim) return false;
            // NbrOf is a double, so 3 and 3.0000001 compare unequal.
            if (!(NbrOf == other.NbrOf)) return false;
            if (!(Spacing == other.Spacing)) return false;
            if (!(DistanceBottom == other.DistanceBottom)) return false;
            if (!(DistanceTop == other.DistanceTop)) return false;
            return true;
        }

        /// <summary>
        /// Combines the thirteen properties in Equals order as hash * 31 + fieldHash from a seed of
        /// 17, with null strings adding 0. String hashes are randomized per process on .NET Core
        /// and later, so use the result only in memory, for example as a dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap past int.MaxValue instead of throwing when
            // overflow checking is enabled.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + WallTieId;
                hash = hash * 31 + WallTieX1.GetHashCode();
                hash = hash * 31 + WallTieY1.GetHashCode();
                hash = hash * 31 + WallTieX2.GetHashCode();
                hash = hash * 31 + WallTieY2.GetHashCode();
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + NbrOf.GetHashCode();
                hash = hash * 31 + Spacing.GetHashCode();
                hash = hash * 31 + DistanceBottom.GetHashCode();
                hash = hash * 31 + DistanceTop.GetHashCode();
                return hash;
            }
        }
    }
}
