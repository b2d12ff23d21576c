/*
 * Holds a price-list entry keyed by factory, project, price list id and the ConcreteRecipie
 * string, with a Description and a double Cost. protobuf-net tags 1 to 6 fix the wire format.
 * Copying, equality and hashing all cover all six properties, so Description and Cost count toward
 * identity as well as the key fields.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistConcreteStd : IEquatable<PricelistConcreteStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string ConcreteRecipie { get; set; } 
        [ProtoMember(5)]
        public string Description { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        public PricelistConcreteStd()
        {
        }

        /// <summary>
        /// Shallow member copy; strings are immutable, so the copy and the source stay independent.
        /// </summary>
        public PricelistConcreteStd(PricelistConcreteStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            ConcreteRecipie = other.ConcreteRecipie;
            Description = other.Description;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistConcreteStd left, PricelistConcreteStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistConcreteStd left, PricelistConcreteStd right)
        {
            // Mirrors ==: a null left differs only from a non-null right.
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistConcreteStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (ConcreteRecipie != other.ConcreteRecipie) return false;
            if (Description != other.Description) return false;
            // Cost is compared exactly, so a cost computed as 0.1 + 0.2 would not match one stored
            // as 0.3.
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // null and foreign types fail the is test and return false.
            if (!(obj is PricelistConcreteStd)) return false;
            PricelistConcreteStd tmp = obj as PricelistConcreteStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, in Equals order, with null strings adding 0; unchecked
                // makes overflow wrap rather than throw, even in a build with overflow checking.
                int hash = 17;
                hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 31 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 31 + PricelistId.GetHashCode();
                hash = hash * 31 + (ConcreteRecipie != null ? ConcreteRecipie.GetHashCode() : 0);
                hash = hash * 31 + (Description != null ? Description.GetHashCode() : 0);
                hash = hash * 31 + Cost.GetHashCode();
                return hash;
            }
        }

    }
}
