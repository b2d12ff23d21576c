/*
 * Returns group products plus a planning result. Because that property is private, only
 * serialization reaches the planning result.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderGroupProductResult
    {
        [ProtoBuf.ProtoMember(1)]
		private PlanningResult PlanningResult { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public List<TenderProductionGroupProduct> TenderProductionGroupProducts;
    }
}
