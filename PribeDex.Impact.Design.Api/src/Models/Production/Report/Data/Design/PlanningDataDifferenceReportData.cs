/*
 * Describes a planning difference report as three nested levels: the report holds head records,
 * each head holds rows, and a row can embed a full PlanningDataRow. Neither the lists nor the
 * embedded row are created here, so each may be null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class PlanningDataDifferenceReportData {
        [ProtoMember(1)]
        public List<PlanningDataDifferenceHeadData> ReportData { get; set; }
    }

    /// <summary>
    /// ExtendedNumber appears both here and on each row as separate values; nothing in these
    /// classes keeps them equal.
    /// </summary>
    [ProtoContract]
    public class PlanningDataDifferenceHeadData {
        [ProtoMember(1)]
        public List<PlanningDataDifferenceRow> DataRows { get; set; }

        [ProtoMember(2)]
        public int ExtendedNumber { get; set; }
    }

    [ProtoContract]
    public class PlanningDataDifferenceRow {
        [ProtoMember(1)]
        public string Building { get; set; }

        [ProtoMember(2)]
        public int ExtendedNumber { get; set; }

        /// <summary>
        /// ExtendedNumberDate is a string, unlike the DateTime dates in PlanningDataRow, so no date
        /// parsing or validation happens here.
        /// </summary>
        [ProtoMember(3)]
        public string ExtendedNumberDate { get; set; }

        [ProtoMember(4)]
        public string FirstName { get; set; }

        [ProtoMember(5)]
        public string LastName { get; set; }

        [ProtoMember(6)]
        public string ObjectDescription1 { get; set; }

        [ProtoMember(7)]
        public string ObjectDescription2 { get; set; }

        [ProtoMember(8)]
        public string Phase { get; set; }

        [ProtoMember(9)]
        public int RowId { get; set; }

        [ProtoMember(10)]
        public int NumberOf { get; set; }

        [ProtoMember(11)]
        public string ElementMark { get; set; }

        [ProtoMember(12)]
        public string ElementType { get; set; }

        [ProtoMember(13)]
        public string Product { get; set; }

        [ProtoMember(14)]
        public double ElementLength { get; set; }

        [ProtoMember(15)]
        public double ElementWidth { get; set; }

        [ProtoMember(16)]
        public double ElementHeight { get; set; }

        [ProtoMember(17)]
        public double ElementMass { get; set; }

        [ProtoMember(18)]
        public int ElementId { get; set; }

        [ProtoMember(19)]
        public int FloorId { get; set; }

        /// <summary>
        /// Holds the complete planning row for the element alongside the summary fields above it;
        /// it is null unless set.
        /// </summary>
        [ProtoMember(20)]
        public PlanningDataRow PlanningDataRow { get; set; }

        [ProtoMember(21)]
        public string Parameters { get; set; }
    }
}
