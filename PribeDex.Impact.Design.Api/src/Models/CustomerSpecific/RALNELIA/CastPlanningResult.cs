/*
 * Describes one planned cast returned from a cast planning query, with its elements nested as a
 * list; both classes are protobuf-net contracts, so their field numbers define the wire format.
 */
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
	using System;
	using System.Collections.Generic;
	[global::ProtoBuf.ProtoContract]
	public class CastPlanningResult
	{
		/// <summary>
		/// This date is nullable, unlike the dates in the query input, so a result can carry no
		/// production date.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public DateTime? ProductionDate { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public int CastId { get; set; }
		[global::ProtoBuf.ProtoMember(3)]
		public int Shift { get; set; }
		[global::ProtoBuf.ProtoMember(4)]
		public int CastStatus { get; set; }
		[global::ProtoBuf.ProtoMember(5)]
		public int CastUnit { get; set; }
		/// <summary>
		/// CastElement carries a ProtoContract, which protobuf-net needs in order to serialize it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public List<CastElement> Elements { get; set; }
	}
	[global::ProtoBuf.ProtoContract]
	public class CastElement
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int ElementId { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public string ElementMark { get; set; }
		/// <summary>
		/// ElementGuid is a string rather than a Guid, so its format is not checked here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public string ElementGuid { get; set; }
	}
}
