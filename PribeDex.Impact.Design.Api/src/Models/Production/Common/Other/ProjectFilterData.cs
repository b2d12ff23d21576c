/*
 * Holds the criteria for a project search: a company id, a project id, a FilterDate range on
 * registration date, and integer status and type codes, for protobuf-net transfer.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectFilterData
	{
        [ProtoMember(1)]
		public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
		public string ProjectId { get; set; }
        [ProtoMember(3)]
		public FilterDate RegisterDate { get; set; }
        [ProtoMember(4)] 
		public int Status { get; set; }
        [ProtoMember(5)] 
		public int Type { get; set; }
	}
}
