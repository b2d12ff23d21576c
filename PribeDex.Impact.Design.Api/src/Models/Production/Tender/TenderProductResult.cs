/*
 * Returns a planning result and tender projects, where each project holds its own products.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductResult
    {
        public TenderProductResult()
        {
            // Projects start empty, so an empty result still deserializes to an empty list.
            // PlanningResult has no initializer and stays null unless it is set.
            TenderProjects = new List<TenderProject>();
        }
        [ProtoBuf.ProtoMember(1)]
		public PlanningResult PlanningResult { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public List<TenderProject> TenderProjects { get; set; }
    }
}
