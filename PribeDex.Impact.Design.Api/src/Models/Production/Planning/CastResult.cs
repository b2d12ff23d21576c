/*
 * Protobuf reply for a cast operation, carrying the affected row count, a schedule-collision flag,
 * message text and a planning return code.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
	using ProtoBuf;

	using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

	[ProtoContract]
	public class CastResult
	{
		[ProtoMember(1)]
		public int EffectedRows { get; set; }
		[ProtoMember(2)]
		public bool HasScheduleCollision { get; set; }
		[ProtoMember(3)]
		public string Message { get; set; }

		[ProtoMember(4)]
		public PlanningReturnCode ReturnCode { get; set; }
	}
}
