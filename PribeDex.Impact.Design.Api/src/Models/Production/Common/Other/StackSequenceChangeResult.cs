/*
 * Returns planning elements, service messages and a planning return code as protobuf fields 1 to
 * 3. It has the same shape as StackElementResult except that the element list is named Elements,
 * and both lists start empty.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StackSequenceChangeResult
    {
        public StackSequenceChangeResult() { Elements = new List<PlanningElement>(); Messages = new List<ServiceMessageHandler>(); }

        [ProtoMember(1)]
        public List<PlanningElement> Elements { get; set; }

        [ProtoMember(2)]
        public List<ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(3)]
        public PlanningReturnCode ReturnCode { get; set; }
    }
}
