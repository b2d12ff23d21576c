/*
 * Models a design status history report as a list of rows. Each row joins a factory and project
 * with a design status, a drawing and its status, an element id and mark, and who made the change
 * and when. Only the container sets up its list; the row is a plain record filled by whoever
 * builds the report.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    [ProtoContract]
    public class DesignStatusHistoryReportData
    {
        public DesignStatusHistoryReportData()
        {
            // Keeps Rows non-null for a newly built report, so a report with no history is an
            // empty list.
            Rows = new List<DesignStatusHistoryReportDataRow>();
        }

        [ProtoMember(1)]
        public List<DesignStatusHistoryReportDataRow> Rows { get; set; }
    }

    [ProtoContract]
    public class DesignStatusHistoryReportDataRow
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public int StatusId { get; set; }

        [ProtoMember(5)]
        public string DesignStatusDescription { get; set; }

        [ProtoMember(6)]
        public int Origin { get; set; }

        [ProtoMember(7)]
        public string DrawingName { get; set; }

        [ProtoMember(8)]
        public string DrawingStatus { get; set; }

        [ProtoMember(9)]
        public string DrawingStatusDescription { get; set; }

        /// <summary>
        /// Nullable members such as these two and ChangedDate are left out of the message when null
        /// and come back as null.
        /// </summary>
        [ProtoMember(10)]
        public int? ColorIndex { get; set; }

        [ProtoMember(11)]
        public int? ColorIndexStd { get; set; }

        [ProtoMember(12)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(13)]
        public string ChangedBy { get; set; }

        [ProtoMember(14)]
        public string ChangedByEMail { get; set; }

        [ProtoMember(15)]
        public int ElementId { get; set; }

        [ProtoMember(16)]
        public string ElementMark { get; set; }
    }
}
