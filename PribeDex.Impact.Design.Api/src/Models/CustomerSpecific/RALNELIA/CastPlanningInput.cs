/*
 * Holds the parameters of a cast planning query as a protobuf-net contract, with one int or
 * DateTime value for each field number.
 */
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
	using System;
	[global::ProtoBuf.ProtoContract]
	public class CastPlanningInput
	{
		/// <summary>
		/// Field numbers 1 to 8 identify the values on the wire, so renumbering or reusing one
		/// breaks messages serialized earlier.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int CastId { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public int CastUnit { get; set; }
		[global::ProtoBuf.ProtoMember(3)]
		public int Shift { get; set; }
		[global::ProtoBuf.ProtoMember(4)]
		public int Produced { get; set; }
		[global::ProtoBuf.ProtoMember(5)]
		public int CastStatus { get; set; }
		[global::ProtoBuf.ProtoMember(6)]
		public DateTime ProductionDateFrom { get; set; }
		[global::ProtoBuf.ProtoMember(7)]
		public DateTime ProductionDateTo { get; set; }
		[global::ProtoBuf.ProtoMember(8)]
		public int ProductionCompanyId { get; set; }
	}
}
