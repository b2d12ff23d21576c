/*
 * Protobuf message for one entry in a transport price list, linked by TransportPriceListId. It
 * gives a price and currency for a delivery company, a distance band from DistanceFrom to
 * DistanceTo, and an element size category.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;

    [ProtoContract]
    public class TransportPrice
    {
        [ProtoMember(1)]
        public string Currency { get; set; }

        [ProtoMember(2)]
        public int DeliveryCompanyId { get; set; }

        [ProtoMember(3)]
        public string DeliveryCompanyName { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public double DistanceFrom { get; set; }

        [ProtoMember(6)]
        public double DistanceTo { get; set; }

        /// <summary>
        /// An integer code here, not an ElementSizeCategory object.
        /// </summary>
        [ProtoMember(7)]
        public int ElementSizeCategory { get; set; }

        [ProtoMember(8)]
        public double Price { get; set; }

        [ProtoMember(9)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(10)]
        public int TransportPriceId { get; set; }

        [ProtoMember(11)]
        public int TransportPriceListId { get; set; }
    }
}
