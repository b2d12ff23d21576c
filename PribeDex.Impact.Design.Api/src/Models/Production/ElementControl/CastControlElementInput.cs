/*
 * Carries one element's identity and a production cast target, sent over protobuf as one entry of
 * a cast control request.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
	[ProtoContract]
	public class CastControlElementInput
    {
		/// <summary>
		/// Factory, Project and ElementId together locate the element; member numbers are wire tags
		/// and must stay fixed.
		/// </summary>
		[ProtoMember(1)]
		public string Factory { get; set; }
		[ProtoMember(2)]
		public string Project { get; set; }
		[ProtoMember(3)]
		public int ElementId { get; set; }
		[ProtoMember(4)]
		public ElementType ElementType { get; set; }
		[ProtoMember(5)]
		public int ProductionCastId { get; set; }
		[ProtoMember(6)]
		public string Style { get; set; }

	}
}
