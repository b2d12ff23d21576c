/*
 * Reinforcement report grouped by element mark, in three levels. The report holds a list of head
 * rows, each head row names one ElementMark and holds its own list of detail rows. Each detail row
 * describes one bar or mesh line with its size, ends, mass and text. No constructors are defined,
 * so every list here is null unless set or deserialized with entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    [ProtoContract]
    public class ReinforcementSumPerElementMarkReportData
    {
        /// <summary>
        /// Tag 1 of the top level. An empty report and one whose list was never set both read back
        /// as null.
        /// </summary>
        [ProtoMember(1)]
        public List<ReinforcementSumPerElementMarkHeadRow> ReportMarkData { get; set; }

    }
    [ProtoContract]
    public class ReinforcementSumPerElementMarkHeadRow
    {
        /// <summary>
        /// Grouping key for the detail rows beneath it; the rows themselves carry no mark of their
        /// own.
        /// </summary>
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public List<ReinforcementSumPrElementMarkRow> ReportData { get; set; }

    }
    /// <summary>
    /// Detail row with tags 1 to 22. Both IsMesh and MeshMass exist beside Mass, as in the summary
    /// report row.
    /// </summary>
    [ProtoContract]
    public class ReinforcementSumPrElementMarkRow
    {
        [ProtoMember(1)]
        public double Area { get; set; }
        [ProtoMember(2)]
        public string ConstructionPart { get; set; }
        [ProtoMember(3)]
        public double Cutlength { get; set; }
        [ProtoMember(4)]
        public double Diameter { get; set; }
        [ProtoMember(5)]
        public string End1 { get; set; }
        [ProtoMember(6)]
        public string End2 { get; set; }
        [ProtoMember(7)]
        public string EndDirection1 { get; set; }
        [ProtoMember(8)]
        public string EndDirection2 { get; set; }
        [ProtoMember(9)]
        public double JigRadius { get; set; }
        [ProtoMember(10)]
        public double Mass { get; set; }
        [ProtoMember(11)]
        public double MeshMass { get; set; }
        [ProtoMember(12)]
        public bool IsMesh { get; set; }
        [ProtoMember(13)]
        public string MeshType { get; set; }
        [ProtoMember(14)]
        public string Quality { get; set; }
        [ProtoMember(15)]
        public double Quantity { get; set; }
        [ProtoMember(16)]
        public string RcText { get; set; }
        [ProtoMember(17)]
        public string Remark { get; set; }
        [ProtoMember(18)]
        public string Revision { get; set; }
        [ProtoMember(19)]
        public string ShapeCode { get; set; }
        [ProtoMember(20)]
        public double RcWidth { get; set; }
        /// <summary>
        /// Integer type code with tag 21, separate from the string MeshType under tag 13.
        /// </summary>
        [ProtoMember(21)]
        public int RcType { get; set; }
        [ProtoMember(22)]
        public string Name { get; set; }
    }


}
