/*
 * Protobuf record for a production company: its id, name, description and the standards listed
 * under it. The constructor gives Standards an empty list, so it is never null right after
 * construction.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    public class ProductionCompany
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public List<Standard> Standards { get; set; }

        public ProductionCompany()
        {
            Standards = new List<Standard>();
        }
    }
}
