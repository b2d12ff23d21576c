/*
 * Holds the header of a transport price list: the owning companies, the list id, a validity window
 * from ValidFrom to ValidTo, and external name and description text. Copying, equality and hashing
 * each walk all seven properties, so equal values mean equal records and equal hash codes.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract]
    public class RecTransportPricelist : IEquatable<RecTransportPricelist?>
    {
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int DeliveryCompanyId { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public int TransportPriceListId { get; set; }

        /// <summary>
        /// ValidFrom and ValidTo are non-nullable, so an unset date is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public DateTime ValidFrom { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public DateTime ValidTo { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public string ExternalName { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public string Description { get; set; }

        public RecTransportPricelist()
        {
        }

        /// <summary>
        /// Copies all seven properties. DateTime is a value type, so the copied dates are
        /// independent of other.
        /// </summary>
        public RecTransportPricelist(RecTransportPricelist other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DeliveryCompanyId = other.DeliveryCompanyId;
            TransportPriceListId = other.TransportPriceListId;
            ValidFrom = other.ValidFrom;
            ValidTo = other.ValidTo;
            ExternalName = other.ExternalName;
            Description = other.Description;
        }

        /// <summary>
        /// Returns true for two nulls and false when only left is null. Otherwise it returns the
        /// result of Equals.
        /// </summary>
        public static bool operator ==(RecTransportPricelist? left, RecTransportPricelist? right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecTransportPricelist? left, RecTransportPricelist? right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// DateTime == compares ticks only and ignores Kind, so a UTC ValidFrom and a local
        /// ValidFrom with the same ticks count as equal. DateTime.GetHashCode also ignores Kind,
        /// which keeps the hash in step with this comparison.
        /// </summary>
        public bool Equals(RecTransportPricelist? other)
        {
            if (null == other) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DeliveryCompanyId != other.DeliveryCompanyId) return false;
            if (TransportPriceListId != other.TransportPriceListId) return false;
            if (ValidFrom != other.ValidFrom) return false;
            if (ValidTo != other.ValidTo) return false;
            if (ExternalName != other.ExternalName) return false;
            if (Description != other.Description) return false;
            return true;
        }
        public override bool Equals(object? obj)
        {
            return (obj is RecTransportPricelist) && Equals(obj as RecTransportPricelist);
        }
        /// <summary>
        /// Applies the same fold to the seven properties: start at 17, then multiply by 31 and add
        /// each field. Null strings contribute 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DeliveryCompanyId;
                hash = hash * 31 + TransportPriceListId;
                hash = hash * 31 + ValidFrom.GetHashCode();
                hash = hash * 31 + ValidTo.GetHashCode();
                hash = hash * 31 + (ExternalName?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                return hash;
            }
        }

    }
}
