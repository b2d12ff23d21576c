/*
 * Protobuf-net filter for loading projects by production company and standard, narrowed by lists
 * of project status and project type codes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class LoadProjectFilter
    {
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public string Standard { get; set; }
        [ProtoMember(3)] public List<int> ProjectStatuses { get; set; }
        [ProtoMember(4)] public List<int> ProjectTypes { get; set; }
    }
}
