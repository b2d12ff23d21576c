/*
 * Protobuf reply sent after a project is created, carrying its numeric id, the company title, the
 * factory and project identifiers, and the description.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Project
{
    [ProtoContract]
    public class CreateProjectResult
    {
        [ProtoMember(1)]
        public int ProjectId { get; set; }

        [ProtoMember(2)]
        public string CompanyTitle { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; } //FactoryNumber

        [ProtoMember(4)]
        public string Project { get; set; } //ProjectNumber

        [ProtoMember(5)]
        public string Description { get; set; }
    }
}
