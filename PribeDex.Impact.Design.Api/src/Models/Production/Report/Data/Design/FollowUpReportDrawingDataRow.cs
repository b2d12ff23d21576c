/*
 * Holds one follow-up report row for a drawing type: its description plus counts of drawings and
 * revisions, serialized under protobuf tags 1 to 4.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    [ProtoContract]
    public class FollowUpReportDrawingDataRow {
        [ProtoMember(1)]
        public string DrawingType { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public int NoOfDrawings { get; set; }

        [ProtoMember(4)]
        public int NoOfRevisions { get; set; }
    }
}
