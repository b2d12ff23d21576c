/*
 * Holds one double-wall summary line item, six strings and a double Amount, which protobuf-net
 * writes under fixed tags 1 to 7; changing a tag breaks reading older data.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    [ProtoContract]
    public class DoubleWallSummaryType2ReportDetailData {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Article { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public string Unit { get; set; }

        [ProtoMember(5)]
        public double Amount { get; set; }

        [ProtoMember(6)]
        public string Item_No_1 { get; set; }

        [ProtoMember(7)]
        public string Item_No_2 { get; set; }
    }
}
