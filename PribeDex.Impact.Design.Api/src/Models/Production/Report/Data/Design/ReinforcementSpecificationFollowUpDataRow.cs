using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    ///<summary>   Data from GetFilteredLayoutDataForProjectSpecificationFollowUpSchedule. </summary>
    [ProtoContract]
    public class ReinforcementSpecificationFollowUpReportData {
        /// <summary>
        /// The list starts empty, so a payload with no head rows comes back as an empty list
        /// instead of null. This holds because protobuf-net runs the constructor before it reads
        /// any fields.
        /// </summary>
        public ReinforcementSpecificationFollowUpReportData() {
            ReportData = new List<ReinforcementSpecificationFollowUpHeadRow>();
        }
        /// <summary>   Gets or sets the report data. </summary>
        /// <value> The report data. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementSpecificationFollowUpHeadRow> ReportData { get; set; }
    }

    /// <summary>   head row containing rc follow up lines and unique element marks. </summary>
    [ProtoContract]
    public class ReinforcementSpecificationFollowUpHeadRow {
        /// <summary>
        /// Both lists start empty so a head row for an element type with no lines or no marks is
        /// still safe to loop over.
        /// </summary>
        public ReinforcementSpecificationFollowUpHeadRow() {
            RcLines = new List<ReinforcementSpecificationFollowUpLinesRow>();
            UniqueElementMarks = new List<ReinforcementFollowUpUniqueMarkRow>();
        }
        /// <summary>   Gets or sets the rc lines. </summary>
        /// <value> The rc lines. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementSpecificationFollowUpLinesRow> RcLines { get; set; }
        /// <summary>   Gets or sets the type of the element. </summary>
        /// <value> The type of the element. </value>
        [ProtoMember( 2 )]
        public string ElementType { get; set; }
        /// <summary>   Gets or sets the unique element marks. </summary>
        /// <value> The unique element marks. </value>
        [ProtoMember( 3 )]
        public List<ReinforcementFollowUpUniqueMarkRow> UniqueElementMarks { get; set; }
    }

    /// <summary>
    /// Field numbers 1 and 2 are the wire identity; renumbering them breaks payloads that were
    /// already serialized. NumberOfIds is the count for one unique element mark within its element
    /// type head row.
    /// </summary>
    [ProtoContract]
    public class ReinforcementFollowUpUniqueMarkRow {
        [ProtoMember( 1 )]
        public string ElementMark { get; set; }
        [ProtoMember( 2 )]
        public int NumberOfIds { get; set; }
    }

    /// <summary>   Row containing list of Element marks and Rc row data. </summary>
    [ProtoContract]
    public class ReinforcementSpecificationFollowUpLinesRow {
        /// <summary>
        /// RcGroupLines is not created here, unlike the other two members, so it stays null unless
        /// it is set or received; readers must check it for null. RcData starts as a new row, so a
        /// line received without field 2 still has a row, with every value at default.
        /// </summary>
        public ReinforcementSpecificationFollowUpLinesRow() {
            ElementMarksData = new List<ReinforcementFollowUpMarkRow>();
            RcData = new ReinforcementFollowUpRCData();
        }
        /// <summary>   Gets or sets information describing the element marks. </summary>
        /// <value> Information describing the element marks. </value>
        [ProtoMember( 1 )]
        public List<ReinforcementFollowUpMarkRow> ElementMarksData { get; set; }
        /// <summary>   Gets or sets the rc data. </summary>
        /// <value> The rc data. </value>
        [ProtoMember( 2 )]
        public ReinforcementFollowUpRCData RcData { get; set; }
        /// <summary>   Gets or sets the rc group lines. Containing Element marks and group mark for reinforcement. </summary>
        /// <value> The rc group lines. </value>
        [ProtoMember( 3 )]
        public List<ReinforcementSpecificationFollowUpLinesRow> RcGroupLines { get; set; }
    }
    /// <summary>   Row containing ReinforcementFollowUpMarkRow. </summary>
    [ProtoContract]
    public class ReinforcementFollowUpMarkRow {
        /// <summary>   Gets or sets the name of the element mark. </summary>
        /// <value> The name of the element mark. </value>
        [ProtoMember( 1 )]
        public string ElementMark { get; set; }

        /// <summary>   Gets or sets the number of reinforcement. </summary>
        /// <value> The number of reinforcement. </value>
        [ProtoMember( 2 )]
        public int NumberOfRC { get; set; }

        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoMember( 3 )]
        public double Mass { get; set; }
        /// <summary>   Gets or sets a value indicating the number of ids. </summary>
        /// <value> The number of ids. </value>
        [ProtoMember( 4 )]
        public int NumberOfIds { get; set; }
    }
}
