/*
 * Protobuf-net contract listing, per element mark, the element count and that mark's detailed hole
 * rows, wrapped in a single report list.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    [ProtoContract]
    public class DetailedHoleSpecificationReportData
    {
        [ProtoMember(1)]
        public List<DetailedHoleSpecificationMarksRow> ReportData { get; set; }
    }

    [ProtoContract]
    public class DetailedHoleSpecificationMarksRow
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public int NumberOfElements { get; set; }
        /// <summary>
        /// Elements are written as nested messages under tag 3, so the row type must itself be a
        /// protobuf contract; the list is null unless it is set.
        /// </summary>
        [ProtoMember(3)]
        public List<DetailedHoleSpecificationSummaryReportRowData> DetailHoleData { get; set; }
    }
}
