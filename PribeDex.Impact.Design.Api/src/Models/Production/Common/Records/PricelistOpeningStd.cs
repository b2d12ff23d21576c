/*
 * Holds a price-list cost for a ProductionCode on an element type within a factory, project and
 * price list id. protobuf-net tags 1 to 6 fix the wire layout. Equality and hashing cover all six
 * properties, and the copy constructor duplicates them. == and != handle a null left operand first
 * and then route through the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistOpeningStd : IEquatable<PricelistOpeningStd>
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
        public string ProductionCode { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        public PricelistOpeningStd()
        {
        }

        /// <summary>
        /// other must not be null; every property is copied, so the copy compares equal to the
        /// source.
        /// </summary>
        public PricelistOpeningStd(PricelistOpeningStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            ElementType = other.ElementType;
            ProductionCode = other.ProductionCode;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistOpeningStd left, PricelistOpeningStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistOpeningStd left, PricelistOpeningStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistOpeningStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (ElementType != other.ElementType) return false;
            // ProductionCode comparison is ordinal and case-sensitive.
            if (ProductionCode != other.ProductionCode) return false;
            // Cost is compared with exact double equality.
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistOpeningStd)) return false;
            PricelistOpeningStd tmp = obj as PricelistOpeningStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, unchecked so overflow wraps. Example with all strings
                // null and PricelistId 3: 527, 16337, 16337 * 31 + 3 = 506450, then 15699950 for a
                // null ElementType and 486698450 for a null ProductionCode, before Cost.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + (ElementType == null ? 0 : ElementType.GetHashCode());
                hash = hash * 31 + (ProductionCode == null ? 0 : ProductionCode.GetHashCode());
                hash = hash * 31 + Cost.GetHashCode();
                return hash;
            }
        }

    }
}
