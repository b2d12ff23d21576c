/*
 * Requests a design status history report for one production company and groups the wanted
 * elements by factory and project. Each group can name elements by id, by drawing name or by
 * element mark.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Input
{
    using ProtoBuf;

    [ProtoContract]
    public class DesignStatusHistoryReportInput
    {
        public DesignStatusHistoryReportInput()
        {
            // Rows starts as an empty list, so a request with no groups is never null.
            Rows = new List<DesignStatusHistoryReportElementsInput>();
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<DesignStatusHistoryReportElementsInput> Rows { get; set; }
    }


    [ProtoContract]
    public class DesignStatusHistoryReportElementsInput
    {
        public DesignStatusHistoryReportElementsInput()
        {
            // Only ElementIds is created here; DrawingNames and ElementMarks stay null unless set.
            ElementIds = new List<int>();
        }

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public List<int> ElementIds { get; set; }

        [ProtoMember(4)]
        public List<string> DrawingNames { get; set; }

        [ProtoMember(5)]
        public List<string> ElementMarks { get; set; }
    }
}
