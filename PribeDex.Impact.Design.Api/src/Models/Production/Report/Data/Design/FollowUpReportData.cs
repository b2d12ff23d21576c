/*
 * Bundles drawing, element and component rows of a follow-up report; no constructor creates the
 * lists, so each stays null until assigned or deserialized with items.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    [ProtoContract]
    public class FollowUpReportData {
        [ProtoMember(1)]
        public List<FollowUpReportDrawingDataRow> DrawingsData { get; set; }

        [ProtoMember(2)]
        public List<FollowUpReportElementDataRow> ElementsData { get; set; }

        [ProtoMember(3)]
        public List<FollowUpReportComponentDataRow> ComponentsData { get; set; }
    }
}
