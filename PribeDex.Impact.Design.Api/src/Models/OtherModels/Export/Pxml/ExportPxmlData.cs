/*
 * A protobuf record for one PXML export row that links an element's id and mark to a drawing name
 * and location.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pxml
{
    [ProtoContract]
    public class ExportPxmlData
    {
        [ProtoMember(1)]
        public int ElementId { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public string DrawingName { get; set; }

        [ProtoMember(4)]
        public string DrawingLocation { get; set; }
    }
}
