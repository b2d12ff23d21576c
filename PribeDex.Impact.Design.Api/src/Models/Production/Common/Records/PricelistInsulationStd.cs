/*
 * Holds a price-list cost for a Material string at an integer Thickness within a factory, project
 * and price list id. protobuf-net tags 1 to 6 fix its wire layout. Copying, equality and hashing
 * all work on all six properties, so two entries match only if material, thickness and cost are
 * all identical.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistInsulationStd : IEquatable<PricelistInsulationStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string Material { get; set; } 
        [ProtoMember(5)]
        public int Thickness { get; set; } 
        [ProtoMember(6)]
        public double Cost { get; set; } 

        public PricelistInsulationStd()
        {
        }

        /// <summary>
        /// Member-wise copy; other must not be null.
        /// </summary>
        public PricelistInsulationStd(PricelistInsulationStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            Material = other.Material;
            Thickness = other.Thickness;
            Cost = other.Cost;
        }

        public static bool operator ==(PricelistInsulationStd left, PricelistInsulationStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistInsulationStd left, PricelistInsulationStd right)
        {
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistInsulationStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            // Material is compared ordinally, so a difference in case alone makes two entries
            // unequal.
            if (Material != other.Material) return false;
            if (Thickness != other.Thickness) return false;
            if (Cost != other.Cost) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistInsulationStd)) return false;
            PricelistInsulationStd tmp = obj as PricelistInsulationStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31; PricelistId and Thickness are added directly since an
                // int is its own hash. Example with Factory, Project and Material null,
                // PricelistId 1 and Thickness 50: 527, 16337, 506448, 15699888, then 15699888 * 31
                // + 50 = 486696578.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + (Material == null ? 0 : Material.GetHashCode());
                hash = hash * 31 + Thickness;
                // The zero test makes 0.0 and -0.0, which Equals treats as equal, hash the same.
                hash = hash * 31 + (Cost == 0 ? 0 : Cost.GetHashCode());
                return hash;
            }
        }

    }
}
