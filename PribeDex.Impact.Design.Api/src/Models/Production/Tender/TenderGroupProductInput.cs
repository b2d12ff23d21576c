/*
 * Request with a company id, an element classification code and the group products to process.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderGroupProductInput
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ElementClassification { get; set; }
        /// <summary>
        /// Public field with no initializer. It stays null unless assigned or deserialized with at
        /// least one product.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
		public List<TenderProductionGroupProduct> TenderProductionGroupProducts;
    }
}
