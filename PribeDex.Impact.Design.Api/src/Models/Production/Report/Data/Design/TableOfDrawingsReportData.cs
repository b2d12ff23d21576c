/*
 * Report payload for a table of drawings: a list of rows, one per drawing, each carrying dates,
 * checker, status, revision and category fields.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract()]
    public class TableOfDrawingsReportData
    {
        [ProtoMember(1)]
        public List<TableOfDrawingsDataRow> DrawingsData { get; set; }


        /// <summary>
        /// Starts with an empty list, so callers can add rows without a null check. An empty report
        /// still reads back as empty once a fresh instance is created by the deserializer.
        /// </summary>
        public TableOfDrawingsReportData()
        {
            this.DrawingsData = new List<TableOfDrawingsDataRow>();
        }
    }
    [ProtoContract()]
    public class TableOfDrawingsDataRow
    {
        /// <summary>
        /// DateTime fields here are not nullable, so a date that was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [ProtoMember(1)]
        public DateTime Approveddate { get; set; }
        [ProtoMember(2)]
        public string CheckedBy { get; set; }
        [ProtoMember(3)]
        public DateTime CreatedDate { get; set; }
        [ProtoMember(4)]
        public string DrawingName { get; set; }
        [ProtoMember(5)]
        public string DrawingStatus { get; set; }
        [ProtoMember(6)]
        public string Text6 { get; set; }
        [ProtoMember(7)]
        public DateTime DrawingMaxDate { get; set; }
        [ProtoMember(8)]
        public string Revision { get; set; }
        [ProtoMember(9)]
        public DateTime RevisionDate { get; set; }
        [ProtoMember(10)]
        public string CategoryName { get; set; }
        [ProtoMember(11)]
        public string CategoryDescription { get; set; }
        /// <summary>
        /// Tag 12 is the highest in use, so a new column takes 13.
        /// </summary>
        [ProtoMember(12)]
        public int CategoryType { get; set; }


    }

}
