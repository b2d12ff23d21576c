/*
 * Holds a price-list cost for a Quality string, an integer Diameter and an integer RcType within a
 * factory, project and price list id. It is serialisable by protobuf-net tags 1 to 7. Copying,
 * equality and hashing all use all seven properties, so any one of them differing makes two
 * entries unequal.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistRcStd : IEquatable<PricelistRcStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string Quality { get; set; } 
        [ProtoMember(5)]
        public int Diameter { get; set; } 
        [ProtoMember(6)]
        public int RcType { get; set; } 
        [ProtoMember(7)]
        public double Cost { get; set; } 

        public PricelistRcStd()
        {
        }

        /// <summary>
        /// Member-wise copy; other must not be null.
        /// </summary>
        public PricelistRcStd(PricelistRcStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            Quality = other.Quality;
            Diameter = other.Diameter;
            RcType = other.RcType;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistRcStd left, PricelistRcStd right)
        {
            // A null left is equal only to a null right; a non-null left defers to Equals, which
            // returns false for a null argument.
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistRcStd left, PricelistRcStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistRcStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            // Quality is matched ordinally and case-sensitively.
            if (Quality != other.Quality) return false;
            if (Diameter != other.Diameter) return false;
            if (RcType != other.RcType) return false;
            // Cost uses exact double equality; 0.0 and -0.0 count as equal.
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistRcStd)) return false;
            PricelistRcStd tmp = obj as PricelistRcStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, unchecked wrap; null strings add 0 via ?? and ints are
                // added directly. Example with Factory and Project null, PricelistId 1, Quality
                // null and Diameter 10: 527, 16337, 506448, 15699888, then 15699888 * 31 + 10 =
                // 486696538.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + (Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + Diameter;
                hash = hash * 31 + RcType;
                hash = hash * 31 + Cost.GetHashCode();
                return hash;
            }
        }

    }
}
