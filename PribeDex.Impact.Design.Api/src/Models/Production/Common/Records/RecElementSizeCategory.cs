/*
 * Holds a six-member record of five ints and one string that protobuf-net serializes under fixed
 * tags, and compares it by value across all six members. Equals and GetHashCode cover the same
 * members, so records with equal fields get the same hash. Changing a member while the record is
 * in a HashSet or is a Dictionary key leaves it stored under its old hash, where lookups no longer
 * find it.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecElementSizeCategory : IEquatable<RecElementSizeCategory>
    {

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int DimensionType { get; set; }

        [ProtoMember(3)]
        public int DimensionFrom { get; set; }

        [ProtoMember(4)]
        public int DimensionTo { get; set; }

        [ProtoMember(5)]
        public int ElementSizeCategory { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        public RecElementSizeCategory() { }

        /// <summary>
        /// The ints are copied by value and the string reference is shared. other must not be null.
        /// </summary>
        public RecElementSizeCategory(RecElementSizeCategory other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DimensionType = other.DimensionType;
            DimensionFrom = other.DimensionFrom;
            DimensionTo = other.DimensionTo;
            ElementSizeCategory = other.ElementSizeCategory;
            Description = other.Description;
        }

        /// <summary>
        /// Two nulls compare equal, and a null left with a non-null right compares unequal. Every
        /// other pair is decided by the typed Equals.
        /// </summary>
        public static bool operator ==(RecElementSizeCategory left, RecElementSizeCategory right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElementSizeCategory left, RecElementSizeCategory right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElementSizeCategory other)
        {
            // This reaches the operator's left-is-null branch, so it cannot call back into Equals.
            // It returns false only for a null other.
            if ((RecElementSizeCategory)null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DimensionType != other.DimensionType) return false;
            if (DimensionFrom != other.DimensionFrom) return false;
            if (DimensionTo != other.DimensionTo) return false;
            if (ElementSizeCategory != other.ElementSizeCategory) return false;
            if (Description != other.Description) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElementSizeCategory)) return false;
            var other = obj as RecElementSizeCategory;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The int members are added as they are. With ProductionCompanyId 2, this step
                // gives 17 * 31 + 2 = 529, and unchecked lets later steps wrap past int.MaxValue.
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DimensionType;
                hash = hash * 31 + DimensionFrom;
                hash = hash * 31 + DimensionTo;
                hash = hash * 31 + ElementSizeCategory;
                // Like the ?. and ?? 0 form used in the other records here, this makes a null
                // Description add 0.
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                return hash;
            }
        }

    }
}
