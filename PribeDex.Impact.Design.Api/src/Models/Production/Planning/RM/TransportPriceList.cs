/*
 * Protobuf message for a transport price list header linking a production company and a delivery
 * company. It holds names, a description and a validity window from ValidFrom to ValidTo.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;
    using System;

    [ProtoContract]
    public class TransportPriceList
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int DeliveryCompanyId { get; set; }

        [ProtoMember(3)]
        public string DeliveryCompanyName { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string ExternalName { get; set; }

        [ProtoMember(6)]
        public int TransportPriceListId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset bound is DateTime.MinValue rather than absent.
        /// </summary>
        [ProtoMember(7)]
        public DateTime ValidFrom { get; set; }

        [ProtoMember(8)]
        public DateTime ValidTo { get; set; }
    }
}
