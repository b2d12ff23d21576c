/*
 * Holds the reply to a transport request: a Message, a PlanningReturnCode, and the
 * IntegrationTransport itself, which is null unless set.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationTransportResult
    {
        [ProtoMember(1)]
        public String Message { get; set; }

        [ProtoMember(2)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(3)]
        public IntegrationTransport Transport { get; set; }
    }
}
