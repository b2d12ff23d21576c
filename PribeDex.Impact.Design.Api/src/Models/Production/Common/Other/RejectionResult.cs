/*
 * Reports a result as a protobuf contract: an optional errand id, the processed transports,
 * service messages, a planning return code and a count of cast rejections. Both lists start empty,
 * so a result with nothing in them is not null after construction.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class RejectionResult
    {
        public RejectionResult()
        {
            ProcessedTransports = new List<Transport>();
            Messages = new List<ServiceMessageHandler>();
        }

        [ProtoMember(1)]
        public int? ErrandId { get; set; }

        [ProtoMember(2)]
        public List<Transport> ProcessedTransports { get; set; }

        [ProtoMember(3)]
        public List<ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(4)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(5)]
        public int NumberOfCastRejections { get; set; }
    }
}
