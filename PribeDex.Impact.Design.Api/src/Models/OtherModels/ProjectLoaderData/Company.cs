/*
 * Protobuf node for a company, with its number, its name and the factories under it. It is the top
 * of the Company -> Factory -> Project tree, and Factories starts as an empty list.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    [System.Obsolete("This class is obsolete from version 15.0.002 and should be removed in a future version.")]
    public class Company
    {
        [ProtoMember(1)]
        public string Number { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public List<Factory> Factories { get; set; }

        public Company()
        {
            Factories = new List<Factory>();
        }
    }
}
