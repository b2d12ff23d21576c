/*
 * Report payload for a reinforcement specification summary: one flat list of rows. Each row holds
 * cut length, diameter, mass, quality, quantity, a text, mesh mass and a mesh flag.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    [ProtoContract]
    public class ReinforcementSpecificationSummaryReportData
    {
        /// <summary>
        /// No constructor sets this list, so it is null unless assigned or read from data with at
        /// least one row.
        /// </summary>
        [ProtoMember(1)]
        public List<ReinforcementSpecSumRow> ReportData { get; set; }

    }
    [ProtoContract]
    public class ReinforcementSpecSumRow
    {
        [ProtoMember(1)]
        public double Cutlength { get; set; }
        [ProtoMember(2)]
        public double Diameter { get; set; }
        [ProtoMember(3)]
        public double Mass { get; set; }
        [ProtoMember(4)]
        public string Quality { get; set; }
        [ProtoMember(5)]
        public double Quantity { get; set; }
        [ProtoMember(6)]
        public string RcText { get; set; }
        [ProtoMember(7)]
        public double MeshMass { get; set; }
        /// <summary>
        /// Tag 8; when IsMesh is false, MeshMass is simply another double with no enforced relation
        /// to it.
        /// </summary>
        [ProtoMember(8)]
        public bool IsMesh { get; set; }

    }


}
