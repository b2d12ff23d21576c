/*
 * Holds packing list rows, each describing one element and mesh. A row records primary and
 * secondary reinforcement (count, dimension, spacing, length), wires, girders, element weight and
 * areas, cover, material and thickness. It also holds reinforcement weights in total and per
 * square metre, a style, and a lattice girder Cim with its length. The class has no behaviour, so
 * every value, including the per-square-metre figures, arrives already computed by whatever fills
 * it.
 */
using ProtoBuf;
using PribeDex.LinearMath;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    [ProtoContract]
    public class PackingListReportData
    {
        /// <summary>
        /// Null until assigned; the class has no constructor.
        /// </summary>
        [ProtoMember(1)]
        public List<PackingListReportRowData> DataRows { get; set; }

    }

    [ProtoContract]
    public class PackingListReportRowData
    {
        /// <summary>
        /// Tags in this class start at 2 and run to 32; fields are matched by these numbers, not by
        /// property order.
        /// </summary>
        [ProtoMember(2)]
        public String ElementMark { get; set; }

        [ProtoMember(3)]
        public String MeshMark { get; set; }

        [ProtoMember(4)]
        public int RcPrimary { get; set; }

        [ProtoMember(5)]
        public int PrimaryRcNbrOf { get; set; }

        [ProtoMember(6)]
        public double PrimaryRcDimension { get; set; }

        [ProtoMember(7)]
        public double PrimaryRcSpacing { get; set; }

        [ProtoMember(8)]
        public double PrimaryRcLength { get; set; }

        [ProtoMember(9)]
        public int RcSecondary { get; set; }

        [ProtoMember(10)]
        public int SecondaryRcNbrOf { get; set; }

        [ProtoMember(11)]
        public double SecondaryRcDimension { get; set; }

        [ProtoMember(12)]
        public double SecondaryRcSpacing { get; set; }

        [ProtoMember(13)]
        public double SecondaryRcLength { get; set; }

        [ProtoMember(14)]
        public int WiresNbrOf { get; set; }

        [ProtoMember(15)]
        public double WiresDimension { get; set; }

        [ProtoMember(16)]
        public String GirderDimension { get; set; }

        [ProtoMember(17)]
        public double GirderHeight { get; set; }

        [ProtoMember(18)]
        public int GirderNbrOf { get; set; }

        [ProtoMember(19)]
        public double ElementWeight { get; set; }

        [ProtoMember(20)]
        public double ElementGrossArea { get; set; }

        [ProtoMember(21)]
        public double ElementBoundingBoxArea { get; set; }

        [ProtoMember(22)]
        public double ElementNetArea { get; set; }

        [ProtoMember(23)]
        public double CoverBottom { get; set; }

        [ProtoMember(24)]
        public String ElementMaterial { get; set; }

        [ProtoMember(25)]
        public double ElementThickness { get; set; }

        [ProtoMember(26)]
        public double ReinforcementWeight { get; set; }

        /// <summary>
        /// These are stored values, not derived ones. Nothing here ties them to ReinforcementWeight
        /// or to the area members, so keeping them consistent is up to the code that fills the row.
        /// </summary>
        [ProtoMember(27)]
        public double PrimaryReinforcementWeightPerM2 { get; set; }

        [ProtoMember(28)]
        public double SecondaryReinforcementWeightPerM2 { get; set; }

        [ProtoMember(29)]
        public double ReinforcementWeightPerM2 { get; set; }

        [ProtoMember(30)]
        public String Style { get; set; }

        [ProtoMember(31)]
        public string LatticeGirderCim { get; set; }

        [ProtoMember(32)]
        public double LatticeGirderCimLength { get; set; }
    }
}
