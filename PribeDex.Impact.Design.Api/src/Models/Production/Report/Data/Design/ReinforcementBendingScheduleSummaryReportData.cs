using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    /// <summary>  Data from GetFilteredLayoutDataForProjectBendingSummarySchedule. </summary>
    [ProtoContract]
    public class ReinforcementBendingScheduleSummaryReportData {
        /// <summary>   Gets or sets the report data. </summary>
        /// <value> The report data. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementBendSpecSumRow> ReportData { get; set; }
    }
    /// <summary>   Data from GetFilteredLayoutDataForProjectBendingSummaryPerElementMarkSchedule. </summary>
    public class ReinforcementBendingSummaryPrElementMarkReportData {
        /// <summary>
        /// Only this report data list; the class has no ProtoContract and no ProtoMember
        /// attributes, so protobuf-net will not serialize it as a contract type, and adding it to a
        /// protobuf payload needs both attributes first. The element mark head rows it holds carry
        /// no attributes either, so the whole tree travels only through other serializers. Each
        /// head row groups the bending summary rows of one element mark, unlike the schedule report
        /// that groups by element type first. A null list here means no rows were set, because
        /// nothing in this class creates the list.
        /// </summary>
        public List<ReinforcementBendingSummaryPrElementMarkHeadRow> ReportData { get; set; }
    }
    /// <summary>   Row containing Element Marks and list of ReinforcementBendSpecSumRow row. </summary>
    public class ReinforcementBendingSummaryPrElementMarkHeadRow {
        /// <summary>   Gets or sets the information describing the element. </summary>
        /// <value> Information describing the element. </value>
        public List<ReinforcementBendSpecSumRow> ElementData { get; set; }
        /// <summary>   Gets or sets the name of the element mark. </summary>
        /// <value> The name of the element mark. </value>
        public string ElementMark { get; set; }
    }
    /// <summary>   Row containing bending summary schedule data. </summary>
    [ProtoContract]
    public class ReinforcementBendSpecSumRow {
        /// <summary>   Gets or sets the cutlength. </summary>
        /// <value> The cutlength. </value>
        [ProtoMember( 1 )]
        public double Cutlength { get; set; }

        /// <summary>   Gets or sets the diameter. </summary>
        /// <value> The diameter. </value>
        [ProtoMember( 2 )]
        public double Diameter { get; set; }

        /// <summary>   Gets or sets information describing the end 1. </summary>
        /// <value> Information describing the end 1. </value>
        [ProtoMember( 3 )]
        public string End1 { get; set; }

        /// <summary>   Gets or sets information describing the end 2. </summary>
        /// <value> Information describing the end 2. </value>
        [ProtoMember( 4 )]
        public string End2 { get; set; }

        /// <summary>   Gets or sets the direction of the end 1. </summary>
        /// <value> The end direction 1. </value>
        [ProtoMember( 5 )]
        public string EndDirection1 { get; set; }

        /// <summary>   Gets or sets the direction of the end 2. </summary>
        /// <value> The end direction 2. </value>
        [ProtoMember( 6 )]
        public string EndDirection2 { get; set; }

        /// <summary>   Gets or sets the jig radius. </summary>
        /// <value> The jig radius. </value>
        [ProtoMember( 7 )]
        public double JigRadius { get; set; }

        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoMember( 8 )]
        public double Mass { get; set; }

        /// <summary>   Gets or sets the measure a. </summary>
        /// <value> The measure a. </value>
        [ProtoMember( 9 )]
        public double MeasureA { get; set; }

        /// <summary>   Gets or sets the measure b. </summary>
        /// <value> The measure b. </value>
        [ProtoMember( 10 )]
        public double MeasureB { get; set; }

        /// <summary>   Gets or sets the measure c. </summary>
        /// <value> The measure c. </value>
        [ProtoMember( 11 )]
        public double MeasureC { get; set; }

        /// <summary>   Gets or sets the measure d. </summary>
        /// <value> The measure d. </value>
        [ProtoMember( 12 )]
        public double MeasureD { get; set; }

        /// <summary>   Gets or sets the measure e. </summary>
        /// <value> The measure e. </value>
        [ProtoMember( 13 )]
        public double MeasureE { get; set; }

        /// <summary>   Gets or sets the measure f. </summary>
        /// <value> The measure f. </value>
        [ProtoMember( 14 )]
        public double MeasureF { get; set; }

        /// <summary>   Gets or sets the measure g. </summary>
        /// <value> The measure g. </value>
        [ProtoMember( 15 )]
        public double MeasureG { get; set; }

        /// <summary>   Gets or sets the measure r. </summary>
        /// <value> The measure r. </value>
        [ProtoMember( 16 )]
        public double MeasureR { get; set; }

        /// <summary>   Gets or sets the measure s. </summary>
        /// <value> The measure s. </value>
        [ProtoMember( 17 )]
        public double MeasureS { get; set; }

        /// <summary>   Gets or sets the measure t. </summary>
        /// <value> The measure t. </value>
        [ProtoMember( 18 )]
        public double MeasureT { get; set; }

        /// <summary>   Gets or sets the measure u. </summary>
        /// <value> The measure u. </value>
        [ProtoMember( 19 )]
        public double MeasureU { get; set; }

        /// <summary>   Gets or sets the measure v. </summary>
        /// <value> The measure v. </value>
        [ProtoMember( 20 )]
        public double MeasureV { get; set; }

        /// <summary>   Gets or sets the measure w. </summary>
        /// <value> The measure w. </value>
        [ProtoMember( 21 )]
        public double MeasureW { get; set; }

        /// <summary>   Gets or sets the measure x. </summary>
        /// <value> The measure x. </value>
        [ProtoMember( 22 )]
        public double MeasureX { get; set; }

        /// <summary>   Gets or sets the measure y. </summary>
        /// <value> The measure y. </value>
        [ProtoMember( 23 )]
        public double MeasureY { get; set; }

        /// <summary>   Gets or sets the quality. </summary>
        /// <value> The quality. </value>
        [ProtoMember( 24 )]
        public string Quality { get; set; }

        /// <summary>   Gets or sets the quantity. </summary>
        /// <value> The quantity. </value>
        [ProtoMember( 25 )]
        public double Quantity { get; set; }

        /// <summary>   Gets or sets the ids mark. </summary>
        /// <value> The ids mark. </value>
        [ProtoMember( 26 )]
        public string RcMark { get; set; }

        /// <summary>   Gets or sets the name of the rc. </summary>
        /// <value> The name of the rc. </value>
        [ProtoMember( 27 )]
        public string RcName { get; set; }

        /// <summary>   Gets or sets the remark. </summary>
        /// <value> The remark. </value>
        [ProtoMember( 28 )]
        public string Remark { get; set; }

        /// <summary>   Gets or sets the revision. </summary>
        /// <value> The revision. </value>
        [ProtoMember( 29 )]
        public string Revision { get; set; }

        /// <summary>   Gets or sets the code of the shape. </summary>
        /// <value> The code of the shape. </value>
        [ProtoMember( 30 )]
        public string ShapeCode { get; set; }

        /// <summary>   Gets or sets the no of ids. </summary>
        /// <value> The no of ids. </value>
        [ProtoMember( 31 )]
        public int NoOfIds { get; set; }
    }
}
