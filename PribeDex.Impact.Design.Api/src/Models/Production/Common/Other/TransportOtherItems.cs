/*
 * Describes one additional item loaded on a transport, with its dimensions, cost and reporting
 * flag, for protobuf-net and serializable transfer.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    [Serializable]
    public class TransportOtherItems
    {
        [ProtoMember(1)]
        public String AdditionalItem { get; set; }

        [ProtoMember(2)]
        public Int32 AdditionalItemId { get; set; }

        [ProtoMember(3)]
        public Int32 AdditionalItemType { get; set; }

        [ProtoMember(4)]
        public Int32 CompanyTransportId { get; set; }

        [ProtoMember(5)]
        public Double Cost { get; set; }

        /// <summary>
        /// TransportAdditionaItemsCollection sums Count into the item total and multiplies it by
        /// Mass for the mass total. For example, Count 4 with Mass 25 adds 4 items and 100 to the
        /// mass.
        /// </summary>
        [ProtoMember(6)]
        public Int32 Count { get; set; }

        [ProtoMember(7)]
        public String Description { get; set; }

        [ProtoMember(8)]
        public String Factory { get; set; }

        [ProtoMember(9)]
        public Double Height { get; set; }

        [ProtoMember(10)]
        public Double Length { get; set; }

        [ProtoMember(11)]
        public Double Mass { get; set; }

        [ProtoMember(12)]
        public String Project { get; set; }

        [ProtoMember(13)]
        public Double Width { get; set; }

        [ProtoMember(14)]
        public Int32 IsReported2 { get; set; }
    }
}
