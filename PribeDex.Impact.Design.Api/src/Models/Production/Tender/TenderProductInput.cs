/*
 * Request naming a company and a project, with the tender products to process, a workload filter
 * and a project group.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductInput
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProjectId { get; set; }
        /// <summary>
        /// TenderProducts has no initializer. It is null unless assigned or deserialized with at
        /// least one product.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
		public List<TenderProduct> TenderProducts { get; set; }
        [ProtoBuf.ProtoMember(4)]
		public WorkloadFilterData Filter { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public TenderProjectGroup ProjectGroup { get; set; }
    }
}
