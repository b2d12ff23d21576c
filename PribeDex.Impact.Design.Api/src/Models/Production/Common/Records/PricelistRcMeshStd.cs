/*
 * Holds a price-list cost for a Name under an integer RcType within a factory, project and price
 * list id. protobuf-net tags 1 to 6 fix the wire layout. The copy constructor, Equals, the
 * operators and GetHashCode each cover all six properties, so Name and Cost take part in identity.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistRcMeshStd : IEquatable<PricelistRcMeshStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public int RcType { get; set; } 
        [ProtoMember(5)]
        public string Name { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        public PricelistRcMeshStd()
        {
        }

        /// <summary>
        /// other must not be null; the strings are shared, which is harmless as strings are
        /// immutable.
        /// </summary>
        public PricelistRcMeshStd(PricelistRcMeshStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            RcType = other.RcType;
            Name = other.Name;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistRcMeshStd left, PricelistRcMeshStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistRcMeshStd left, PricelistRcMeshStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistRcMeshStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (RcType != other.RcType) return false;
            // Name is compared ordinally; null matches only null.
            if (Name != other.Name) return false;
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and non-matching types return false here.
            if (!(obj is PricelistRcMeshStd)) return false;
            PricelistRcMeshStd tmp = obj as PricelistRcMeshStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // ?. and ?? make a null string contribute 0, matching Equals, where two nulls are
                // equal. Seed 17, multiplier 31, unchecked wrap. Example with Factory and Project
                // null, PricelistId 1 and RcType 2: 527, 16337, 506448, then 506448 * 31 + 2 =
                // 15699890.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + RcType;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + Cost.GetHashCode();
                return hash;
            }
        }
    }

}
