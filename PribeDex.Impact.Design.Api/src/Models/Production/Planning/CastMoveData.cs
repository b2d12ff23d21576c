/*
 * Protobuf message with the inputs for moving a cast: form, company, division, shift, milestone
 * date, day count and an optional end date.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
	using System;

	using ProtoBuf;

	[ProtoContract]
	public class CastMoveData
	{
		[ProtoMember(1)]
		public DateTime? EndCastDate;

		[ProtoMember(3)]
		public int FormId;

		[ProtoMember(4)]
		public DateTime MileStoneDate;

		[ProtoMember(5)]
		public int NumberOfDays;

		[ProtoMember(6)]
		public int ProductionCompanyId;

		[ProtoMember(7)]
		public int ProductionDivisionId;

		[ProtoMember(8)]
		public int Shift;
	}
}
