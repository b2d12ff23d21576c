/*
 * Describes a tender product: the company, group and project it belongs to, and a quantity with
 * its type and a secondary quantity. It also carries probability, calculation method, a type code,
 * display colour, parameter text, created and changed audit fields, a list of paces, and its
 * production group as a nested object.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
	[ProtoBuf.ProtoContract]
	public class TenderProduct
	{
	    public TenderProduct()
	    {
	        // Paces start as an empty list, so a product deserialized without paces has an empty
	        // list instead of null and can be appended to directly.
	        ProductPaces = new List<TenderProductPace>();
	    }
        [ProtoBuf.ProtoMember(1)]
		public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(3)]
		public Int32 ProductionGroupId { get; set; }
        [ProtoBuf.ProtoMember(4)]
		public Int32 ProjectId { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public String Name { get; set; }
        [ProtoBuf.ProtoMember(6)]
		public String Description { get; set; }
        [ProtoBuf.ProtoMember(7)]
		public Int32 QuantityType { get; set; }
        [ProtoBuf.ProtoMember(8)]
		public Double Quantity { get; set; }
        [ProtoBuf.ProtoMember(9)]
		public Int32 Order { get; set; }
        [ProtoBuf.ProtoMember(10)]
		public Int32 Probability { get; set; }
        [ProtoBuf.ProtoMember(11)]
		public Int32 CalculationMethod { get; set; }
        [ProtoBuf.ProtoMember(12)]
		public List<TenderProductPace> ProductPaces { get; set; }
        /// <summary>
        /// Tags jump from 12 to 15. Any new member must take a number not yet used in this class,
        /// such as 24.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
		public String Color { get; set; }
        [ProtoBuf.ProtoMember(16)]
		public String Parameter { get; set; }
        [ProtoBuf.ProtoMember(17)]
		public String CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(18)]
		public DateTime? CreatedDate { get; set; }
        [ProtoBuf.ProtoMember(19)]
		public String ChangedBy { get; set; }
        [ProtoBuf.ProtoMember(20)]
		public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// The whole group, including its GroupCapacities list, is serialized inside each product
        /// that references it. Products that share a group therefore each carry a full copy on the
        /// wire.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
	    public TenderProductionGroup ProductionGroup { get; set; }
        [ProtoBuf.ProtoMember(22)]
	    public Int32 Type { get; set; }
        [ProtoBuf.ProtoMember(23)]
	    public Double SecondaryQuantity { get; set; }
    }
}
