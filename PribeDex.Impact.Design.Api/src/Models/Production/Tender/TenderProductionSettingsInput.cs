/*
 * Request pairing a company id with an integer calculated probability level.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductionSettingsInput
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 CalculatedProbabilityLevel { get; set; }
    }
}
