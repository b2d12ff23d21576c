using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    /// <summary>   Data from GetFilteredLayoutDataForProjectBendingSchedule. </summary>
    [ProtoContract]
    public class ReinforcementBendingScheduleReportData {
        /// <summary>   Gets or sets the report data. </summary>
        /// <value> The report data. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementBendingSceduleHeadRow> ReportData { get; set; }
    }
    /// <summary>   Head row with Element type and list of element mark data rows. </summary>
    [ProtoContract]
    public class ReinforcementBendingSceduleHeadRow {
        /// <summary>   Gets or sets the element marks. </summary>
        /// <value> The element marks. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementBendingSceduleMarksRow> ElementMarks { get; set; }

        /// <summary>   Gets or sets the type of the element. </summary>
        /// <value> The type of the element. </value>
        [ProtoMember( 2 )]
        public string ElementType { get; set; }
    }
    /// <summary>   Element marks with list of rc data rows. </summary>
    [ProtoContract]
    public class ReinforcementBendingSceduleMarksRow {
        /// <summary>   Gets or sets the name of the element mark. </summary>
        /// <value> The name of the element mark. </value>
        [ProtoMember( 1 )]
        public string ElementMark { get; set; }

        /// <summary>   Gets or sets the data for the rc. </summary>
        /// <value> Information describing the rc. </value>
        [ProtoMember( 2 )]
        public List<RcBendDataRow> RcData { get; set; }
    }
    /// <summary>   Rc data row for bending schedule. </summary>
    [ProtoContract]
    public class RcBendDataRow {
        /// <summary>   Gets or sets the area. </summary>
        /// <value> The area. </value>
        [ProtoMember( 1 )]
        public double Area { get; set; }

        /// <summary>   Gets or sets the cutlength. </summary>
        /// <value> The cutlength. </value>
        [ProtoMember( 2 )]
        public double Cutlength { get; set; }

        /// <summary>   Gets or sets the diameter. </summary>
        /// <value> The diameter. </value>
        [ProtoMember( 3 )]
        public double Diameter { get; set; }

        /// <summary>   Gets or sets information describing the end 1. </summary>
        /// <value> Information describing the end 1. </value>
        [ProtoMember( 4 )]
        public string End1 { get; set; }

        /// <summary>   Gets or sets information describing the end 2. </summary>
        /// <value> Information describing the end 2. </value>
        [ProtoMember( 5 )]
        public string End2 { get; set; }

        /// <summary>   Gets or sets the direction of the end 1. </summary>
        /// <value> The end direction 1. </value>
        [ProtoMember( 6 )]
        public string EndDirection1 { get; set; }

        /// <summary>   Gets or sets the direction of the end 2. </summary>
        /// <value> The end direction 2. </value>
        [ProtoMember( 7 )]
        public string EndDirection2 { get; set; }

        /// <summary>   Gets or sets the identifier for the ids. </summary>
        /// <value> The identifier for the ids. </value>
        [ProtoMember( 8 )]
        public int Ids { get; set; }

        /// <summary>   Gets or sets the jig radius. </summary>
        /// <value> The jig radius. </value>
        [ProtoMember( 9 )]
        public double JigRadius { get; set; }

        /// <summary>   Gets or sets information describing the marks. </summary>
        /// <value> Information describing the marks. </value>
        [ProtoMember( 10 )]
        public List<NumberOfBendMarksRow> MarksData { get; set; }

        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoMember( 11 )]
        public double Mass { get; set; }

        /// <summary>   Gets or sets the measure a. </summary>
        /// <value> The measure a. </value>
        [ProtoMember( 12 )]
        public double MeasureA { get; set; }

        /// <summary>   Gets or sets the measure b. </summary>
        /// <value> The measure b. </value>
        [ProtoMember( 13 )]
        public double MeasureB { get; set; }

        /// <summary>   Gets or sets the measure c. </summary>
        /// <value> The measure c. </value>
        [ProtoMember( 14 )]
        public double MeasureC { get; set; }

        /// <summary>   Gets or sets the measure d. </summary>
        /// <value> The measure d. </value>
        [ProtoMember( 15 )]
        public double MeasureD { get; set; }

        /// <summary>   Gets or sets the measure e. </summary>
        /// <value> The measure e. </value>
        [ProtoMember( 16 )]
        public double MeasureE { get; set; }

        /// <summary>   Gets or sets the measure f. </summary>
        /// <value> The measure f. </value>
        [ProtoMember( 17 )]
        public double MeasureF { get; set; }

        /// <summary>   Gets or sets the measure g. </summary>
        /// <value> The measure g. </value>
        [ProtoMember( 18 )]
        public double MeasureG { get; set; }

        /// <summary>   Gets or sets the measure r. </summary>
        /// <value> The measure r. </value>
        [ProtoMember( 19 )]
        public double MeasureR { get; set; }

        /// <summary>   Gets or sets the measure s. </summary>
        /// <value> The measure s. </value>
        [ProtoMember( 20 )]
        public double MeasureS { get; set; }

        /// <summary>   Gets or sets the measure t. </summary>
        /// <value> The measure t. </value>
        [ProtoMember( 21 )]
        public double MeasureT { get; set; }

        /// <summary>   Gets or sets the measure u. </summary>
        /// <value> The measure u. </value>
        [ProtoMember( 22 )]
        public double MeasureU { get; set; }

        /// <summary>   Gets or sets the measure v. </summary>
        /// <value> The measure v. </value>
        [ProtoMember( 23 )]
        public double MeasureV { get; set; }

        /// <summary>   Gets or sets the measure w. </summary>
        /// <value> The measure w. </value>
        [ProtoMember( 24 )]
        public double MeasureW { get; set; }

        /// <summary>   Gets or sets the measure x. </summary>
        /// <value> The measure x. </value>
        [ProtoMember( 25 )]
        public double MeasureX { get; set; }

        /// <summary>   Gets or sets the measure y. </summary>
        /// <value> The measure y. </value>
        [ProtoMember( 26 )]
        public double MeasureY { get; set; }

        /// <summary>   Gets or sets the quality. </summary>
        /// <value> The quality. </value>
        [ProtoMember( 27 )]
        public string Quality { get; set; }

        /// <summary>   Gets or sets the rc name. </summary>
        /// <value> The rc name. </value>
        [ProtoMember( 28 )]
        public string RcName { get; set; }

        /// <summary>   Gets or sets the rc text. </summary>
        /// <value> The rc text. </value>
        [ProtoMember( 29 )]
        public string RcText { get; set; }

        /// <summary>   Gets or sets the type of the rc. </summary>
        /// <value> The type of the rc. </value>
        [ProtoMember( 30 )]
        public int RcType { get; set; }

        /// <summary>   Gets or sets the remark. </summary>
        /// <value> The remark. </value>
        [ProtoMember( 31 )]
        public string Remark { get; set; }

        /// <summary>   Gets or sets the revision. </summary>
        /// <value> The revision. </value>
        [ProtoMember( 32 )]
        public string Revision { get; set; }

        /// <summary>   Gets or sets the code of the shape. </summary>
        /// <value> The code of the shape. </value>
        [ProtoMember( 33 )]
        public string ShapeCode { get; set; }

        /// <summary>   Gets or sets the rc identifier. </summary>
        /// <value> The rc identifier. </value>
        [ProtoMember( 34 )]
        public int RcID { get; set; }

        /// <summary>   Gets or sets the type of the mesh. </summary>
        /// <value> The Mesh type. </value>
        [ProtoMember( 35 )]
        public string MeshType { get; set; }

        /// <summary>   Gets or sets the width of the rc. </summary>
        /// <value> The width of the rc. </value>
        [ProtoMember( 36 )]
        public double RcWidth { get; set; }
        /// <summary>   Gets or sets the group mark for the rc. </summary>
        /// <value> The rc group mark. </value>
        [ProtoMember( 37 )]
        public string RcGroupMark { get; set; }
    }
    /// <summary>   Row containing number of NumberOfBendMarksRow. </summary>
    [ProtoContract]
    public class NumberOfBendMarksRow {
        /// <summary>   Gets or sets the number of. </summary>
        /// <value> The number of. </value>
        [ProtoMember( 1 )]
        public int NumberOf { get; set; }

        /// <summary>   Gets or sets the number of marks. </summary>
        /// <value> The number of marks. </value>
        [ProtoMember( 2 )]
        public int NumberOfMarks { get; set; }
    }
}
