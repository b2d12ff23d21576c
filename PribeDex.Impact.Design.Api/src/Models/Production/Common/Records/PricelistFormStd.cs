/*
 * Holds a price-list cost for a pairing of element type and integer FormType within a factory,
 * project and price list id. It is serialisable by protobuf-net tags 1 to 6. Equality, the
 * operators and hashing all use all six properties. GetHashCode draws on the same fields as
 * Equals, so equal records hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistFormStd : IEquatable<PricelistFormStd>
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
        public int FormType { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        public PricelistFormStd()
        {
        }

        /// <summary>
        /// other must not be null, or the first read throws NullReferenceException.
        /// </summary>
        public PricelistFormStd(PricelistFormStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            ElementType = other.ElementType;
            FormType = other.FormType;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistFormStd left, PricelistFormStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistFormStd left, PricelistFormStd right)
        {
            // Returns true when exactly one side is null, and false when both are.
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistFormStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (ElementType != other.ElementType) return false;
            // FormType is a plain int, so any value, including 0 from an unset property, is
            // compared as is.
            if (FormType != other.FormType) return false;
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistFormStd)) return false;
            PricelistFormStd tmp = obj as PricelistFormStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses multiplier 23 from seed 17. Example with Factory and Project null,
                // PricelistId 2 and ElementType null: 17 * 23 = 391, 391 * 23 = 8993, 8993 * 23 +
                // 2 = 206841, then 206841 * 23 = 4757343 before FormType and Cost.
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + PricelistId.GetHashCode();
                hash = hash * 23 + (ElementType != null ? ElementType.GetHashCode() : 0);
                hash = hash * 23 + FormType.GetHashCode();
                hash = hash * 23 + Cost.GetHashCode();
                return hash;
            }
        }

    }
}
