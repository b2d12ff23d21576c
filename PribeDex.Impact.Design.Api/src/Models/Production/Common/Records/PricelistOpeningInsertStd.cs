/*
 * Holds a price-list cost for an OpeningMark on an element type within a factory, project and
 * price list id. It is serialisable through protobuf-net tags 1 to 6. The copy constructor,
 * Equals, the operators and GetHashCode all involve all six properties, so a changed Cost alone
 * makes a record unequal to its earlier copy.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistOpeningInsertStd : IEquatable<PricelistOpeningInsertStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string ElementType { get; set; } 
        [ProtoMember(5)]
        public string OpeningMark { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        /// <summary>
        /// Kept explicit because declaring the copy constructor removes the implicit parameterless
        /// one.
        /// </summary>
        public PricelistOpeningInsertStd()
        {
        }

        public PricelistOpeningInsertStd(PricelistOpeningInsertStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            ElementType = other.ElementType;
            OpeningMark = other.OpeningMark;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistOpeningInsertStd left, PricelistOpeningInsertStd right)
        {
            // A null left is equal only to a null right; otherwise the typed Equals decides.
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistOpeningInsertStd left, PricelistOpeningInsertStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistOpeningInsertStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (ElementType != other.ElementType) return false;
            // OpeningMark is matched ordinally; null equals null but not an empty string.
            if (OpeningMark != other.OpeningMark) return false;
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // Rejects null and other types before the typed comparison.
            if (!(obj is PricelistOpeningInsertStd)) return false;
            PricelistOpeningInsertStd tmp = obj as PricelistOpeningInsertStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 23, unchecked wrap. Cost adds 0 when it is zero, so 0.0 and
                // -0.0 hash alike, as Equals requires. Example with all strings null, PricelistId
                // 4 and Cost 0: 391, 8993, 206843, 4757389, 109419947, then 2516658781, which
                // wraps to -1778308515.
                int hash = 17;
                hash = hash * 23 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 23 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 23 + PricelistId;
                hash = hash * 23 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 23 + (OpeningMark == null ? 0 : OpeningMark.GetHashCode());
                hash = hash * 23 + (Cost == 0 ? 0 : Cost.GetHashCode());
                return hash;
            }
        }

    }
}
