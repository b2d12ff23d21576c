/*
 * Identifies an element in mobile calls by factory, project, element and company keys.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    [ProtoInclude(564, typeof(ErrandElementSendObject))]
    public class ElementSendObject
    {
        [ProtoMember(1)]
        public string FactoryId { get; set; }

        [ProtoMember(2)]
        public string ProjectId { get; set; }

        [ProtoMember(3)]
        public int ElementId { get; set; }

        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(5)]
        public int DivisionId { get; set; }

        [ProtoMember(6)]
        public string ElementMark { get; set; }

        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(8)]
        public int InternalProjectId { get; set; }
    }
}
