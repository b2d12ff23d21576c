/*
 * Request with a company id and the production groups to process. The groups field is null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductionGroupInput
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public List<TenderProductionGroup> TenderProductionGroups;
    }
}
