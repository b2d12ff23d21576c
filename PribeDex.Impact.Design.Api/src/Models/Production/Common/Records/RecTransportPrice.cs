/*
 * Holds one row of a transport price list: the companies and list it belongs to, a price id, an
 * element size category, a distance band from DistanceFrom to DistanceTo, and a price with its
 * currency and description. The copy constructor, the equality members and GetHashCode all cover
 * the same ten properties, which gives value semantics for use in hash-based collections.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportPrice : IEquatable<RecTransportPrice?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int DeliveryCompanyId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int TransportPriceListId { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public int PriceId { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int ElementSizeCategory { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public double DistanceFrom { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public double DistanceTo { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public double Price { get; set; }

        /// <summary>
        /// Currency is compared ordinally in Equals, so "EUR" and "eur" make two otherwise
        /// identical rows unequal.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public string Currency { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public string Description { get; set; }

        public RecTransportPrice()
        {
        }

        /// <summary>
        /// Copies each of the ten properties. A null argument throws NullReferenceException.
        /// </summary>
        public RecTransportPrice(RecTransportPrice other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DeliveryCompanyId = other.DeliveryCompanyId;
            TransportPriceListId = other.TransportPriceListId;
            PriceId = other.PriceId;
            ElementSizeCategory = other.ElementSizeCategory;
            DistanceFrom = other.DistanceFrom;
            DistanceTo = other.DistanceTo;
            Price = other.Price;
            Currency = other.Currency;
            Description = other.Description;
        }

        /// <summary>
        /// Two nulls are equal, and exactly one null is unequal. Any other pair is settled by
        /// Equals.
        /// </summary>
        public static bool operator ==(RecTransportPrice? left, RecTransportPrice? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportPrice? left, RecTransportPrice? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Checks the integer ids first, then the distance band and price, then the two strings,
        /// returning false at the first mismatch. Doubles must match exactly, so a Price of 10.5
        /// against 10.50000001 makes the rows unequal.
        /// </summary>
        public bool Equals(RecTransportPrice? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DeliveryCompanyId != other.DeliveryCompanyId) return false;
            if (TransportPriceListId != other.TransportPriceListId) return false;
            if (PriceId != other.PriceId) return false;
            if (ElementSizeCategory != other.ElementSizeCategory) return false;
            if (DistanceFrom != other.DistanceFrom) return false;
            if (DistanceTo != other.DistanceTo) return false;
            if (Price != other.Price) return false;
            if (Currency != other.Currency) return false;
            if (Description != other.Description) return false;
            return true;
        }
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportPrice) && Equals(obj as RecTransportPrice);
        }
        /// <summary>
        /// Combines the same ten properties as Equals by starting at 17 and, for each field,
        /// multiplying by 31 and adding it. With ProductionCompanyId 2 the first step gives 17 * 31
        /// + 2 = 529. A null Currency or Description adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DeliveryCompanyId;
                hash = hash * 31 + TransportPriceListId;
                hash = hash * 31 + PriceId;
                hash = hash * 31 + ElementSizeCategory;
                hash = hash * 31 + DistanceFrom.GetHashCode();
                hash = hash * 31 + DistanceTo.GetHashCode();
                hash = hash * 31 + Price.GetHashCode();
                hash = hash * 31 + (Currency?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                return hash;
            }
        }

    }
}
