/*
 * Holds one follow-up report row for a product: element mark and element counts plus a bounding
 * box area, serialized under protobuf tags 1 to 4.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    [ProtoContract]
    public class FollowUpReportElementDataRow {
        [ProtoMember(1)]
        public string Product { get; set; }

        [ProtoMember(2)]
        public int NoOfElementMarks { get; set; }

        [ProtoMember(3)]
        public int NoOfElements { get; set; }

        [ProtoMember(4)]
        public double BoundingBoxArea { get; set; }
    }
}
