/*
 * Holds one follow-up report row: a component name and how many components it counts.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    [ProtoContract]
    public class FollowUpReportComponentDataRow {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public int NoOfComponents { get; set; }
    }
}
