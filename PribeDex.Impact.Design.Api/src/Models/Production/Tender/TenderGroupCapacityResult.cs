/*
 * Returns capacity records together with a planning result.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderGroupCapacityResult
    {
        /// <summary>
        /// The property is private, so code outside the class cannot read or set it, while
        /// protobuf-net still serializes it.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
		private PlanningResult PlanningResult { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public List<TenderGroupCapacity> TenderGroupCapacities;
    }
}
