/*
 * Returns planning elements, service messages and a planning return code as protobuf fields 1 to
 * 3. Both lists start empty, so they can be read after construction without a null check.
 * ReturnCode keeps the enum default until set.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StackElementResult
    {
        public StackElementResult()
        {
            PlanningElements = new List<PlanningElement>();
            Messages = new List<ServiceMessageHandler>();
        }

        [ProtoMember(1)]
        public List<PlanningElement> PlanningElements { get; set; }

        [ProtoMember(2)]
        public List<ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(3)]
        public PlanningReturnCode ReturnCode { get; set; }
    }
}
