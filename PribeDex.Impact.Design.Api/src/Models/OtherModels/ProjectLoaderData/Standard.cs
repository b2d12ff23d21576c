/*
 * Protobuf record for a standard, with its number, name and description, listed under
 * ProductionCompany.Standards.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    public class Standard
    {
        [ProtoMember(1)]
        public string Number { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }
    }
}
