/*
 * Holds a cast stock entry: Factory, Project and ElementMark strings with CastId, ElementCount,
 * RejectedElementCount, ErrandId and two IsReported ints, as a protobuf-net contract. Equality is
 * by value across all nine properties, the operators are null-aware, and GetHashCode mixes the
 * same nine so it agrees with Equals.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCastStockItem : IEquatable<RecCastStockItem>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public string ElementMark { get; set; }
        [ProtoMember(4)] public int CastId { get; set; }
        /// <summary>
        /// ElementCount and RejectedElementCount are plain ints with no range check here; negative
        /// values are stored, compared and serialized as given.
        /// </summary>
        [ProtoMember(5)] public int ElementCount { get; set; }
        [ProtoMember(6)] public int RejectedElementCount { get; set; }
        [ProtoMember(7)] public int ErrandId { get; set; }
        [ProtoMember(8)] public int IsReported1 { get; set; }
        [ProtoMember(9)] public int IsReported2 { get; set; }

        public RecCastStockItem() { }
        
        /// <summary>
        /// Every property is an int or a string, so the copy shares no mutable state with other; a
        /// null other throws NullReferenceException.
        /// </summary>
        public RecCastStockItem(RecCastStockItem other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            CastId = other.CastId;
            ElementCount = other.ElementCount;
            RejectedElementCount = other.RejectedElementCount;
            ErrandId = other.ErrandId;
            IsReported1 = other.IsReported1;
            IsReported2 = other.IsReported2;
        }

        public static bool operator ==(RecCastStockItem left, RecCastStockItem right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCastStockItem left, RecCastStockItem right)
        {
            // Mirrors operator ==: both null gives false, a null left with a non-null right gives
            // true, otherwise the negated Equals.
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        public bool Equals(RecCastStockItem other)
        {
            if (other is null) return false;
            // Strings compare ordinally, so an ElementMark differing only by letter case makes the
            // records unequal.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (CastId != other.CastId) return false;
            if (ElementCount != other.ElementCount) return false;
            if (RejectedElementCount != other.RejectedElementCount) return false;
            if (ErrandId != other.ErrandId) return false;
            if (IsReported1 != other.IsReported1) return false;
            if (IsReported2 != other.IsReported2) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCastStockItem)) return false;

            var o = obj as RecCastStockItem;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Example with all strings null, CastId 5 and the other ints 0: the three strings
                // leave 17 * 31^3 = 506447, then 506447 * 31 + 5 = 15699862, and five more
                // multiplications by 31 follow.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + CastId;
                hash = hash * 31 + ElementCount;
                hash = hash * 31 + RejectedElementCount;
                hash = hash * 31 + ErrandId;
                hash = hash * 31 + IsReported1;
                hash = hash * 31 + IsReported2;
                return hash;
            }
        }
    }
}
