using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {
    /// <summary>
    /// Top of the general reinforcement follow-up tree: report data, then one entry per element,
    /// then the reinforcement rows of that element. No class in this chain up to the element level
    /// has protobuf attributes, so only the reinforcement rows and their measures are protobuf
    /// contracts; sending the whole tree with protobuf-net needs contracts added here and on the
    /// element class.
    /// </summary>
    public class ReinforcementFollowUpGeneralReportData {
        /// <summary>
        /// The list starts empty, so callers can add elements without a null check. The setter
        /// stays public, though, so a caller can still assign null afterwards.
        /// </summary>
        public ReinforcementFollowUpGeneralReportData() {
            ReportData = new List<ReinforcementFollowUpGeneralElementData>();
        }
        /// <summary>
        /// Order in this list is the order the report shows; nothing here sorts or removes
        /// duplicate element marks.
        /// </summary>
        public List<ReinforcementFollowUpGeneralElementData> ReportData { get; set; }
    }

    /// <summary>
    /// One element with its identity (mark, type, factory, project) and its reinforcement rows. Ids
    /// is kept per element next to the rows, so totals that scale by it must read it from here, not
    /// from the rows.
    /// </summary>
    public class ReinforcementFollowUpGeneralElementData {
        /// <summary>
        /// The reinforcement row list starts empty, so an element with no reinforcement still gives
        /// an empty list rather than null.
        /// </summary>
        public ReinforcementFollowUpGeneralElementData() {
            RcData = new List<ReinforcementFollowUpRCData>();
        }
        public string ElementMark { get; set; }
        public string ElementType { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int Ids { get; set; }
        public List<ReinforcementFollowUpRCData> RcData { get; set; }
    }

    /// <summary>   Reinforcement Schedule data row. </summary>
    [ProtoBuf.ProtoContract]
    public class ReinforcementFollowUpRCData {
        /// <summary>
        /// The measures object is created up front so readers can use MeasureData without a null
        /// check. On deserialization protobuf-net runs this constructor too, so a missing field 10
        /// still leaves a default object with every measure at zero, not null.
        /// </summary>
        public ReinforcementFollowUpRCData() {
            MeasureData = new ReinforcementFollowUpMeasureData();
        }
        /// <summary>   Gets or sets the area. </summary>
        /// <value> The area. </value>
        [ProtoBuf.ProtoMember( 1 )]
        public double Area { get; set; }

        /// <summary>   Gets or sets the cutlength. </summary>
        /// <value> The cutlength. </value>
        [ProtoBuf.ProtoMember( 2 )]
        public double Cutlength { get; set; }

        /// <summary>   Gets or sets the diameter. </summary>
        /// <value> The diameter. </value>
        [ProtoBuf.ProtoMember( 3 )]
        public double Diameter { get; set; }

        /// <summary>   Gets or sets the name of the end 1 hook. </summary>
        /// <value> The name of the end 1 hook. </value>
        [ProtoBuf.ProtoMember( 4 )]
        public string EndHook1Name { get; set; }

        /// <summary>   Gets or sets the name of the end 2 hook. </summary>
        /// <value> The name of the end 2 hook. </value>
        [ProtoBuf.ProtoMember( 5 )]
        public string EndHook2Name { get; set; }

        /// <summary>   Gets or sets the end1 direction. </summary>
        /// <value> The end1 direction. </value>
        [ProtoBuf.ProtoMember( 6 )]
        public string EndHook1Direction { get; set; }

        /// <summary>   Gets or sets the end2 direction. </summary>
        /// <value> The end2 direction. </value>
        [ProtoBuf.ProtoMember( 7 )]
        public string EndHook2Direction { get; set; }

        /// <summary>   Gets or sets the jig radius. </summary>
        /// <value> The jig radius. </value>
        [ProtoBuf.ProtoMember( 8 )]
        public double JigRadius { get; set; }

        /// <summary>   Gets or sets the mass. </summary>
        /// <value> The mass. </value>
        [ProtoBuf.ProtoMember( 9 )]
        public double Mass { get; set; }

        /// <summary>   Gets or sets information describing the marks. </summary>
        /// <value> Information describing the marks. </value>
        [ProtoBuf.ProtoMember( 10 )]
        public ReinforcementFollowUpMeasureData MeasureData { get; set; }

        /// <summary>   Gets or sets the quality. </summary>
        /// <value> The quality. </value>
        [ProtoBuf.ProtoMember( 11 )]
        public string Quality { get; set; }

        /// <summary>   Gets or sets the name of the rc. </summary>
        /// <value> The name of the rc. </value>
        [ProtoBuf.ProtoMember( 12 )]
        public string RcName { get; set; }

        /// <summary>   Gets or sets the name of this ReinforcementFollowUpRCData. </summary>
        /// <value> The name of this data row. </value>
        [ProtoBuf.ProtoMember( 13 )]
        public string RcText { get; set; }

        /// <summary>   Gets or sets the type of the rc. </summary>
        /// <value> The type of the rc. </value>
        [ProtoBuf.ProtoMember( 14 )]
        public int RcType { get; set; }

        /// <summary>   Gets or sets the remark. </summary>
        /// <value> The remark. </value>
        [ProtoBuf.ProtoMember( 15 )]
        public string Remark { get; set; }

        /// <summary>   Gets or sets the revision. </summary>
        /// <value> The revision. </value>
        [ProtoBuf.ProtoMember( 16 )]
        public string Revision { get; set; }

        /// <summary>   Gets or sets the code of the shape. </summary>
        /// <value> The code of the shape. </value>
        [ProtoBuf.ProtoMember( 17 )]
        public string ShapeCode { get; set; }

        /// <summary>   Gets or sets the reinforcement id. </summary>
        /// <value> The Reinforcement id. </value>
        [ProtoBuf.ProtoMember( 18 )]
        public int RcID { get; set; }

        /// <summary>   Gets or sets the type of the mesh. </summary>
        /// <value> The Mesh type. </value>
        [ProtoBuf.ProtoMember( 19 )]
        public string MeshType { get; set; }

        /// <summary>   Gets or sets the width of the rc. </summary>
        /// <value> The width of the rc. </value>
        [ProtoBuf.ProtoMember( 20 )]
        public double RcWidth { get; set; }
        /// <summary>   Gets or sets the group name of the reinforcement for. </summary>
        /// <value> The rc group mark. </value>
        [ProtoBuf.ProtoMember( 21 )]
        public string RcGroupMark { get; set; }
        /// <summary>   Gets or sets the mesh mass. </summary>
        /// <value> The mesh mass. </value>
        [ProtoBuf.ProtoMember( 22 )]
        public double MeshMass { get; set; }
        /// <summary>   Gets or sets a value indicating whether this reinforcement is mesh. </summary>
        /// <value> True if this reinforcement is mesh, false if not. </value>
        [ProtoBuf.ProtoMember( 23 )]
        public bool IsMesh { get; set; }
        /// <summary>   Gets or sets the number of marks title. </summary>
        /// <value> The number of marks. </value>
        [ProtoBuf.ProtoMember( 24 )]
        public int NumberOf { get; set; }
    }
    /// <summary>   Measurement data for reinforcement. </summary>
    [ProtoBuf.ProtoContract]
    public class ReinforcementFollowUpMeasureData {

        /// <summary>   Gets or sets the measure a. </summary>
        /// <value> The measure a. </value>
        [ProtoBuf.ProtoMember( 1 )]
        public double MeasureA { get; set; }

        /// <summary>   Gets or sets the measure b. </summary>
        /// <value> The measure b. </value>
        [ProtoBuf.ProtoMember( 2 )]
        public double MeasureB { get; set; }

        /// <summary>   Gets or sets the measure c. </summary>
        /// <value> The measure c. </value>
        [ProtoBuf.ProtoMember( 3 )]
        public double MeasureC { get; set; }

        /// <summary>   Gets or sets the measure d. </summary>
        /// <value> The measure d. </value>
        [ProtoBuf.ProtoMember( 4 )]
        public double MeasureD { get; set; }

        /// <summary>   Gets or sets the measure e. </summary>
        /// <value> The measure e. </value>
        [ProtoBuf.ProtoMember( 5 )]
        public double MeasureE { get; set; }

        /// <summary>   Gets or sets the measure f. </summary>
        /// <value> The measure f. </value>
        [ProtoBuf.ProtoMember( 6 )]
        public double MeasureF { get; set; }

        /// <summary>   Gets or sets the measure g. </summary>
        /// <value> The measure g. </value>
        [ProtoBuf.ProtoMember( 7 )]
        public double MeasureG { get; set; }

        /// <summary>   Gets or sets the measure r. </summary>
        /// <value> The measure r. </value>
        [ProtoBuf.ProtoMember( 8 )]
        public double MeasureR { get; set; }

        /// <summary>   Gets or sets the measure s. </summary>
        /// <value> The measure s. </value>
        [ProtoBuf.ProtoMember( 9 )]
        public double MeasureS { get; set; }

        /// <summary>   Gets or sets the measure t. </summary>
        /// <value> The measure t. </value>
        [ProtoBuf.ProtoMember( 10 )]
        public double MeasureT { get; set; }

        /// <summary>   Gets or sets the measure u. </summary>
        /// <value> The measure u. </value>
        [ProtoBuf.ProtoMember( 11 )]
        public double MeasureU { get; set; }

        /// <summary>   Gets or sets the measure v. </summary>
        /// <value> The measure v. </value>
        [ProtoBuf.ProtoMember( 12 )]
        public double MeasureV { get; set; }

        /// <summary>   Gets or sets the measure w. </summary>
        /// <value> The measure w. </value>
        [ProtoBuf.ProtoMember( 13 )]
        public double MeasureW { get; set; }

        /// <summary>   Gets or sets the measure x. </summary>
        /// <value> The measure x. </value>
        [ProtoBuf.ProtoMember( 14 )]
        public double MeasureX { get; set; }

        /// <summary>   Gets or sets the measure y. </summary>
        /// <value> The measure y. </value>
        [ProtoBuf.ProtoMember( 15 )]
        public double MeasureY { get; set; }
    }
}
