/*
 * Outcome of a measured-mass update. It starts as PlanningReturnCode.Ok with an empty message
 * list, so an untouched result reports success with no messages.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public class MeasuredMassResult
    {
        public MeasuredMassResult()
        {
            ReturnCode = PlanningReturnCode.Ok;
            Messages = new List<ServiceMessageHandler>();
        }
        
        [ProtoMember(1)] public List<ServiceMessageHandler> Messages { get; set; }
        [ProtoMember(2)] public PlanningReturnCode ReturnCode { get; set; }
    }
}
