/*
 * Links an integer MaterialType to an integer ParameterType within a factory, project and price
 * list id, and is serialisable by protobuf-net tags 1 to 5. It has no cost field. Copying,
 * equality and hashing all use all five properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class PricelistParameterStd : IEquatable<PricelistParameterStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public int MaterialType { get; set; } 
        [ProtoMember(5)]
        public int ParameterType { get; set; } 

        public PricelistParameterStd()
        {
        }

        /// <summary>
        /// Copies all five properties; other must not be null.
        /// </summary>
        public PricelistParameterStd(PricelistParameterStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            MaterialType = other.MaterialType;
            ParameterType = other.ParameterType;
        }

        public static bool operator ==(PricelistParameterStd left, PricelistParameterStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistParameterStd left, PricelistParameterStd right)
        {
            // True when exactly one side is null; both null gives false.
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistParameterStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            // Integer fields compare by value; unset ones default to 0 and match each other.
            if (MaterialType != other.MaterialType) return false;
            if (ParameterType != other.ParameterType) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistParameterStd)) return false;
            PricelistParameterStd tmp = obj as PricelistParameterStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, with each int added as is. Example with Factory and
                // Project null, PricelistId 2, MaterialType 3 and ParameterType 4: 527, 16337,
                // 506449, 15699922, then 15699922 * 31 + 4 = 486697586.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + MaterialType;
                hash = hash * 31 + ParameterType;
                return hash;
            }
        }

    }
}
