/*
 * Carries a CastStatus for one element, chosen by ElementGuid within a production company.
 * CastStatus is a plain Int32 here, not nullable as in IntegrationPlanningInput, so an unset value
 * reads as 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationProductionInput
    {
        [ProtoMember(1)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public String ElementGuid { get; set; }

        [ProtoMember(3)]
        public Int32 CastStatus { get; set; }
    }
}
