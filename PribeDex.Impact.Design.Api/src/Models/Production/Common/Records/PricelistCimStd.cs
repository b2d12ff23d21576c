/*
 * Holds one cost entry of a price list, keyed by factory, project, price list id and a Cim string,
 * with a double Cost. It is serialisable through protobuf-net tags 1 to 5. Equality and hashing
 * use all five properties, Cost included, so the same key with a different cost is a different
 * record.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistCimStd : IEquatable<PricelistCimStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string Cim { get; set; } 
        [ProtoMember(5)]
        public double Cost { get; set; } 

        public PricelistCimStd()
        {
        }

        /// <summary>
        /// Copies all five properties; other must not be null.
        /// </summary>
        public PricelistCimStd(PricelistCimStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            Cim = other.Cim;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistCimStd left, PricelistCimStd right)
        {
            // A null left operand is handled here so that left.Equals is never called on null.
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistCimStd left, PricelistCimStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistCimStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            // String comparison is ordinal and case-sensitive; two null strings match.
            if (Cim != other.Cim) return false;
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistCimStd)) return false;
            PricelistCimStd tmp = obj as PricelistCimStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, wrapping on overflow. Example with Factory and Project
                // null and PricelistId 5: 17 * 31 = 527, 527 * 31 = 16337, then 16337 * 31 + 5 =
                // 506452, before Cim and Cost are added.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + PricelistId.GetHashCode();
                hash = hash * 31 + (Cim == null ? 0 : Cim.GetHashCode());
                hash = hash * 31 + Cost.GetHashCode();
                return hash;
            }
        }

    }
}
