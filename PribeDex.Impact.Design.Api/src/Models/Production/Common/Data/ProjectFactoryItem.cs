/*
 * Protobuf contract pairing a project with a standard, both held as plain strings.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    public class ProjectFactoryItem
    {
        [ProtoMember(1)]
        public string Project { get; set; }

        [ProtoMember(2)]
        public string Standard { get; set; }
    }
}
