/*
 * Carries one row of production progress for protobuf-net serialization. It pairs planned totals
 * for an element group (count, bounding box, gross and net area, mass, cost, time) with the
 * matching produced amounts. It also holds the project, factory, group, product and building the
 * row belongs to. Each property is bound to a fixed ProtoMember tag, so the wire format depends on
 * those numbers and not on property names or their order in the class.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProductionProgressData
    {
        [ProtoMember(1)]
		public double ElementBoundingBoxArea { get; set; }
        [ProtoMember(2)]
		public double ElementCost { get; set; }
        /// <summary>
        /// ElementCount is an int while ProducedElementCount is a double, so code comparing or
        /// dividing the two mixes numeric types.
        /// </summary>
        [ProtoMember(3)]
		public int ElementCount { get; set; }
        [ProtoMember(4)]
		public double ElementGrossArea { get; set; }
        [ProtoMember(5)]
		public string ElementMark { get; set; }
        [ProtoMember(6)]
		public double ElementMass { get; set; }
        [ProtoMember(7)]
		public double ElementNetArea { get; set; }
        [ProtoMember(8)]
		public double ElementTime { get; set; }
        [ProtoMember(9)]
		public ElementType ElementType { get; set; }
        [ProtoMember(10)]
		public string Factory { get; set; }
        [ProtoMember(11)]
		public string Group { get; set; }
        [ProtoMember(12)]
		public double ProducedElementBoundingBoxArea { get; set; }
        [ProtoMember(13)]
		public double ProducedElementCost { get; set; }
        [ProtoMember(14)]
		public double ProducedElementCount { get; set; }
        [ProtoMember(15)]
		public double ProducedElementGrossArea { get; set; }
        [ProtoMember(16)]
		public double ProducedElementMass { get; set; }
        [ProtoMember(17)]
		public double ProducedElementNetArea { get; set; }
        [ProtoMember(18)]
		public double ProducedElementTime { get; set; }
        [ProtoMember(19)]
		public string Product { get; set; }
        [ProtoMember(20)]
		public string ProjectDescription { get; set; }
        [ProtoMember(21)]
		public string ProjectName { get; set; }
        [ProtoMember(22)]
		public string ProjectTitle { get; set; }
        /// <summary>
        /// Tags 23 and 24 break the alphabetical order of the rest; renumbering any tag would make
        /// existing serialized data load into the wrong property.
        /// </summary>
        [ProtoMember(23)]
		public string Building { get; set; }
        [ProtoMember(24)]
		public double ProducedElementSubtotalCost { get; set; }
	}
}
