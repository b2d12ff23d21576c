/*
 * Parameters for a PXML export request: a company id, an element status code and a day count,
 * passed as plain integers.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class PxmlExportInput
    {
        [ProtoMember(1)]
		public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
		public int ElementStatus { get; set; }
        [ProtoMember(3)]
		public int PxmlExportDays { get; set; }
	}
}
