/*
 * Bundles the inputs for recording a rejection from a mobile client: the planning element, the
 * rejected element, its context and a flag. The three objects travel as nested protobuf-net
 * messages under tags 1 to 3.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileRejectionInput
    {
        [ProtoMember(1)]
        public PlanningElement PlanningElement { get; set; }
        [ProtoMember(2)]
        public RejectedElement RejectedElement { get; set; }
        [ProtoMember(3)]
        public RejectionContext RejectionContext { get; set; }
        [ProtoMember(4)]
        public bool IsRejection { get; set; }
    }
}
