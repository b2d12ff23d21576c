using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    ///<summary>   Data from GetFilteredLayoutDataForProjectRCSpecSchedule; </summary>
    [ProtoContract]
    public class ReinforcementSpecificationReportData {
        /// <summary>   Gets or sets the report data. </summary>
        /// <value> The report data. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementSpecificationHeadRow> ReportData { get; set; }
    }
    /// <summary>   Head row with Element type and list of element mark data rows. </summary>
    [ProtoContract]
    public class ReinforcementSpecificationHeadRow {
        /// <summary>   Gets or sets the element marks. </summary>
        /// <value> The element marks. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementSpecificationMarksRow> ElementMarks { get; set; }

        /// <summary>   Gets or sets the type of the element. </summary>
        /// <value> The type of the element. </value>
        [ProtoMember( 2 )]
        public string ElementType { get; set; }
    }
    /// <summary>   Element marks with list of rc data rows. </summary>
    [ProtoContract]
    public class ReinforcementSpecificationMarksRow {
        /// <summary>   Gets or sets the name of the element mark. </summary>
        /// <value> The name of the element mark. </value>
        [ProtoMember( 1 )]
        public string ElementMark { get; set; }

        /// <summary>   Gets or sets the data for the rc. </summary>
        /// <value> Information describing the rc. </value>
        [ProtoMember( 2 )]
        public List<RcDataRow> RcData { get; set; }
    }
    /// <summary>   Rc data row with information for Element Mark and containing list of marks for each id. </summary>
    [ProtoContract]
    public class RcDataRow {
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

        /// <summary>   Gets or sets the identifier for the ids. </summary>
        /// <value> The identifier for the ids. </value>
        [ProtoMember( 4 )]
        public int Ids { get; set; }

        /// <summary>   Gets or sets information describing the marks. </summary>
        /// <value> Information describing the marks. </value>
        [ProtoMember( 5 )]
        public List<NumberOfMarksRow> MarksData { get; set; }

        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoMember( 6 )]
        public double Mass { get; set; }

        /// <summary>   Gets or sets the quality. </summary>
        /// <value> The quality. </value>
        [ProtoMember( 7 )]
        public string Quality { get; set; }

        /// <summary>   Gets or sets the rc text. </summary>
        /// <value> The rc text. </value>
        [ProtoMember( 8 )]
        public string RcText { get; set; }

        /// <summary>   Gets or sets the type of the rc. </summary>
        /// <value> The type of the rc. </value>
        [ProtoMember( 9 )]
        public int RcType { get; set; }

        /// <summary>   Gets or sets the type of the mesh. </summary>
        /// <value> The Mesh type. </value>
        [ProtoMember( 10 )]
        public string MeshType { get; set; }

        /// <summary>   Gets or sets the width of the rc. </summary>
        /// <value> The width of the rc. </value>
        [ProtoMember( 11 )]
        public double RcWidth { get; set; }
        /// <summary>   Gets or sets the mesh mass. </summary>
        /// <value> The mesh mass. </value>
        [ProtoMember( 12 )]
        public double MeshMass { get; set; }
        /// <summary>   Gets or sets a value indicating whether is mesh. </summary>
        /// <value>  True if this reinforcement data row is mesh. </value>
        [ProtoMember( 13 )]
        public bool IsMesh { get; set; }

        /// <summary>   Gets or sets the construction part name of the rc data for group. </summary>
        /// <value> The construction part of data row. </value>
        [ProtoMember( 14 )]
        public string ConstructionPart { get; set; }
    }
    /// <summary>   Row containing number of marks and number of element marks. </summary>
    [ProtoContract]
    public class NumberOfMarksRow {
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
