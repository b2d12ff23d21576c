/*
 * One stock line for protobuf-net transfer: an element's identity (mark, type, group, item
 * numbers), its project and factories, a quantity, and per-item measures for cost, area, mass,
 * time and volume, with an optional start date.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProductionStockItem
    {
        [ProtoMember(1)]
		public double Cost { get; set; }
        [ProtoMember(2)]
		public string Description { get; set; }
        [ProtoMember(3)]
		public string ElementGroup { get; set; }
        [ProtoMember(4)]
		public string ElementMark { get; set; }
        /// <summary>
        /// ElementType here is a plain string, unlike the ElementType enum in
        /// ProductionProgressData, so no enum check applies to its value.
        /// </summary>
        [ProtoMember(5)]
		public string ElementType { get; set; }
        [ProtoMember(6)]
		public string Factory { get; set; }
        [ProtoMember(7)]
		public double GrossArea { get; set; }
        [ProtoMember(8)]
		public string ItemNr1 { get; set; }
        [ProtoMember(9)]
		public string ItemNr2 { get; set; }
        [ProtoMember(10)]
		public double Mass { get; set; }
        [ProtoMember(11)]
		public double NetArea { get; set; }
        [ProtoMember(12)]
		public string Product { get; set; }
        [ProtoMember(13)]
		public string ProductionFactory { get; set; }
        [ProtoMember(14)]
		public string Project { get; set; }
        [ProtoMember(15)]
		public string ProjectName { get; set; }
        /// <summary>
        /// Quantity is a whole-number int, while every measure on this item is a double.
        /// </summary>
        [ProtoMember(16)]
		public int Quantity { get; set; }
        [ProtoMember(17)]
		public DateTime? StartDate { get; set; }
        [ProtoMember(18)]
		public double Time { get; set; }
        [ProtoMember(19)]
		public double Volume { get; set; }
	}
}
