/*
 * Returns the outcome of a PXML export: a message, a PlanningReturnCode and the exported
 * PlanningElement list.
 */
using System.Collections.Generic;
using DataModels = PribeDex.Impact.Design.Api.Models;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class PxmlExportResult
	{
		public PxmlExportResult()
		{
            // Elements starts as an empty list, so a new result can be enumerated without a null
            // check even when nothing is exported.
            Elements = new List<PlanningElement>();
		}

        [ProtoMember(1)]
		public string Message { get; set; }
        [ProtoMember(2)]
		public PlanningReturnCode ReturnCode { get; set; }
        [ProtoMember(3)]
		public List<PlanningElement> Elements { get; set; }
	}	
}
