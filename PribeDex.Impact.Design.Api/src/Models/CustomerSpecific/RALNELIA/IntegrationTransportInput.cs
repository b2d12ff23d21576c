/*
 * Carries a TransportStatus for one transport, chosen by TransportId within a ProductionCompanyId;
 * all three are plain Int32 values, so any left unset arrive as 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationTransportInput
    {
        [ProtoMember(1)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public Int32 TransportId { get; set; }

        [ProtoMember(3)]
        public Int32 TransportStatus { get; set; }
    }
}
