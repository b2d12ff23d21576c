/*
 * Outcome of a model details operation. It starts as PlanningReturnCode.Ok with an empty message
 * list, so an untouched result reports success with no messages.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ModelDetailsResult
    {
        public ModelDetailsResult()
        {
            ReturnCode = PlanningReturnCode.Ok;
            Messages = new List<ServiceMessageHandler>();
        }
        [ProtoMember(1)] public List<ServiceMessageHandler> Messages { get; set; }
        [ProtoMember(2)] public PlanningReturnCode ReturnCode { get; set; }
    }
}
