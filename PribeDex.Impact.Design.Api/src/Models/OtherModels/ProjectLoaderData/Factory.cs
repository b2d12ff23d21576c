/*
 * Protobuf node for a factory, with its number, its name and the projects under it. It forms the
 * middle level of the company tree, and the constructor starts Projects as an empty list.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    [System.Obsolete("This class is obsolete from version 15.0.002 and should be removed in a future version.")]
    public class Factory
    {
        [ProtoMember(1)]
        public string Number { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public List<Project> Projects { get; set; }

        public Factory()
        {
            Projects = new List<Project>();
        }
    }
}
