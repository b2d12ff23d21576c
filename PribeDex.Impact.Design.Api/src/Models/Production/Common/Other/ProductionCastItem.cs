/*
 * Protobuf-serialized description of one cast: its ids, element count, shift, optional start date,
 * status and the stock items it uses. Each property's ProtoMember number is its wire tag, so tags
 * must stay unchanged for existing serialized data to read back correctly.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionCastItem
    {
        /// <summary>
        /// Starts CastStockItems as an empty list so callers can add items without a null check
        /// before any deserialization.
        /// </summary>
        public ProductionCastItem()
        {
            CastStockItems = new List<CastStockItem>();
        }

        [ProtoMember(1)]
        public int CastId { get; set; }
        [ProtoMember(2)]
        public List<CastStockItem> CastStockItems { get; set; }
        [ProtoMember(3)]
        public int CastUnitId { get; set; }
        [ProtoMember(4)]
        public int DivisionId { get; set; }
        [ProtoMember(5)]
        public int NoOfElements { get; set; }
        [ProtoMember(6)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(7)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(8)]
        public int Shift { get; set; }
        [ProtoMember(9)]
        public DateTime? StartDate { get; set; }
        [ProtoMember(10)]
        public int Status { get; set; }
    }
}
