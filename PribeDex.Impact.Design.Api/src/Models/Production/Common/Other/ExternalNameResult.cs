/*
 * Protobuf-serialized result pairing a PlanningResult with external project and production factory
 * names; all three stay null unless set.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ExternalNameResult
    {
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }
        [ProtoMember(2)]
        public string ExternalProjectName { get; set; }
        [ProtoMember(3)]
        public string ExternalProductionFactoryName { get; set; }
    }
}
