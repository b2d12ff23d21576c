/*
 * Sends a company id, a list of planning elements, a transport and a stack id as protobuf fields 1
 * to 4. The element list starts empty, while Transport stays null until set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StackElementInput
    {
        public StackElementInput() { PlanningElements = new List<PlanningElement>(); }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<PlanningElement> PlanningElements { get; set; }

        [ProtoMember(3)]
        public Transport Transport { get; set; }

        [ProtoMember(4)]
        public int StackId { get; set; }
    }
}
