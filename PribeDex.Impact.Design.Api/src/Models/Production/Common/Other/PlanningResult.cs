/*
 * Protobuf-serialized outcome of a planning call, holding a return code, a list of service
 * messages and a free-text message. The member tags start at 1000, and changing any tag breaks
 * reading data written with the old tags.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class PlanningResult
    {
        [ProtoMember(1000)]
        public List<ServiceMessageHandler> Messages { get; set; }
        [ProtoMember(1001)]
        public PlanningReturnCode ReturnCode { get; set; }
        [ProtoMember(1002)]
        public string ComplexMessage { get; set; }
        public PlanningResult() { 
            Messages = new List<ServiceMessageHandler>();
        }

        /// <summary>
        /// The argument is not read. This overload sets ReturnCode to Ok, while the parameterless
        /// one leaves it at the enum's default value.
        /// </summary>
        public PlanningResult(bool initialize)
        {
            ReturnCode = PlanningReturnCode.Ok;
            Messages = new List<ServiceMessageHandler>();
        }
    }
}
