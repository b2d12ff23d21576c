namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
	using System;
	/// <summary>
	/// Only CastId has a protobuf tag; all the other fields are left out of protobuf messages and
	/// come back as defaults.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class CastPlanningInput
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int CastId { get; set; }
		public int CastUnit { get; set; }
		public int Shift { get; set; }
		public int Produced { get; set; }
		public int CastStatus { get; set; }
		public DateTime ProductionDateFrom { get; set; }
		public DateTime ProductionDateTo { get; set; }
		public int ProductionCompanyId { get; set; }
	}
}
