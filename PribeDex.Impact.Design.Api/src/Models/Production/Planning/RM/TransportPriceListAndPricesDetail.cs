/*
 * Protobuf message bundling transport price lists with their prices as two lists, prices under tag
 * 1 and lists under tag 2.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class TransportPriceListAndPricesDetail
    {
        /// <summary>
        /// Keeps the given list references as they are; a null argument leaves that property null.
        /// </summary>
        public TransportPriceListAndPricesDetail(List<TransportPriceList> transportPriceList, List<TransportPrice> transportPrice)
        {
            this.TransportPriceList = transportPriceList;
            this.TransportPrice = transportPrice;
        }

        /// <summary>
        /// Starts both lists empty, so code using a default instance can add to them without a null
        /// check.
        /// </summary>
        public TransportPriceListAndPricesDetail()
        {
            this.TransportPriceList = new List<TransportPriceList>();
            this.TransportPrice = new List<TransportPrice>();
        }

        [ProtoMember(1)]
        public List<TransportPrice> TransportPrice { get; set; }

        [ProtoMember(2)]
        public List<TransportPriceList> TransportPriceList { get; set; }
    }
}
