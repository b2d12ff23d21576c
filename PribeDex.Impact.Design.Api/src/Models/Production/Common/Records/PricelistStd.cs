/*
 * Holds a price list's own fields: factory, project and integer id, plus name, description,
 * currency, an integer DefaultValue and created/changed audit stamps. It is serialisable through
 * protobuf-net tags 1 to 11. Copying, Equals, the operators and GetHashCode all use all eleven
 * properties. Two instances with the same factory, project and id therefore differ as soon as any
 * text or audit stamp differs.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 11 are wire field numbers; changing or reusing one makes previously serialised
    /// data load into the wrong property.
    /// </summary>
    [ProtoContract]
    public class PricelistStd : IEquatable<PricelistStd>
    { 
        [ProtoMember(1)]
        public string Factory { get; set; } 
        [ProtoMember(2)]
        public string Project { get; set; } 
        [ProtoMember(3)]
        public int PricelistId { get; set; } 
        [ProtoMember(4)]
        public string Name { get; set; } 
        [ProtoMember(5)]
        public string Description { get; set; } 
        [ProtoMember(6)]
        public string Currency { get; set; } 
        [ProtoMember(7)]
        public int DefaultValue { get; set; } 
        [ProtoMember(8)]
        public string CreatedBy { get; set; } 
        [ProtoMember(9)]
        public DateTime CreatedDate { get; set; } 
        [ProtoMember(10)]
        public string ChangedBy { get; set; } 
        [ProtoMember(11)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Explicit because the copy constructor removes the implicit parameterless constructor.
        /// </summary>
        public PricelistStd()
        {
        }

        /// <summary>
        /// Copies all eleven properties; other must not be null.
        /// </summary>
        public PricelistStd(PricelistStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            PricelistId = other.PricelistId;
            Name = other.Name;
            Description = other.Description;
            Currency = other.Currency;
            DefaultValue = other.DefaultValue;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(PricelistStd left, PricelistStd right)
        {
            if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);

            return left.Equals(right);
        }

        public static bool operator !=(PricelistStd left, PricelistStd right)
        {
            // Mirrors ==: true when one side is null and the other is not, or when both are
            // non-null and differ.
            if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);

            return !left.Equals(right);
        }

        public bool Equals(PricelistStd other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (PricelistId != other.PricelistId) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (Currency != other.Currency) return false;
            if (DefaultValue != other.DefaultValue) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // DateTime equality compares ticks only, so stamps at the same tick match whatever
            // their Kind.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PricelistStd)) return false;
            PricelistStd tmp = obj as PricelistStd;
            return Equals(tmp);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, multiplier 31, folded in Equals order; unchecked keeps overflow
                // wrapping. Example with Factory and Project null and PricelistId 7: 17 * 31 =
                // 527, 527 * 31 = 16337, 16337 * 31 + 7 = 506454, before the text and date fields.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + PricelistId;
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + (Currency == null ? 0 : Currency.GetHashCode());
                // DefaultValue is an int, added directly as its own hash.
                hash = hash * 31 + DefaultValue;
                hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }

    }
}
