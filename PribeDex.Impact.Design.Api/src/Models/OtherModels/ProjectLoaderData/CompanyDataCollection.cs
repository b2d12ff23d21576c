/*
 * Protobuf payload listing companies together with the current factory and project selection.
 * Companies starts empty, while CurrentProject stays null until it is set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    public class CompanyDataCollection
    {
        [ProtoMember(1)]
        public List<Company> Companies { get; set; }

        [ProtoMember(2)]
        public CurrentProject CurrentProject { get; set; }

        public CompanyDataCollection()
        {
            Companies = new List<Company>();
        }
    }
}
