/*
 * Returns production groups together with a return code and a planning result.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductionGroupResult
    {
        /// <summary>
        /// The property is private, so outside code cannot read it and only ReturnCode reports an
        /// outcome to callers. Protobuf-net still serializes both.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
		private PlanningResult PlanningResult { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public PlanningReturnCode ReturnCode{ get; set; }
        [ProtoBuf.ProtoMember(3)]
		public List<TenderProductionGroup> TenderProductionGroups;
    }
}
