/*
 * Pairs project follow-up rows with a list of ProjectFolowUpCimRow entries; neither list is
 * created here, so either may be null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class ProjectFollowUpReportData {
        [ProtoMember(1)]
        public List<ProjectFollowUpReportRowData> DataRows { get; set; }

        [ProtoMember(2)]
        public List<ProjectFolowUpCimRow> CimData { get; set; }
    }
}
