/*
 * Holds the four tables of a bill-of-material report as one list per row type, and marks them for
 * protobuf-net serialization by tag number. The container creates all four lists in its
 * constructor. Each row class is a flat record of names, descriptions and numeric quantities or
 * masses. Rows carry no link back to the container or to each other, so a table's order is simply
 * its list order.
 */
using System.Collections.Generic;
using PribeDex.LinearMath;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    using ProtoBuf;

    public class BillOfMaterialReportData
    {
        /// <summary>
        /// Starts every table as an empty list, so code that adds rows to or iterates over a
        /// freshly built report never meets null.
        /// </summary>
        public BillOfMaterialReportData()
        {
            BOMCimTableRows = new List<BOMCimTableRow>();
            BOMReinfTableRows = new List<BOMReinfTableRow>();
            BOMConcreateTableRows = new List<BOMConcreateTableRow>();
            BOMInsulationTableRows = new List<BOMInsulationTableRow>();
        }

        /// <summary>
        /// Tags 1 to 4 fix each table's place on the wire, and renaming a property does not change
        /// them; changing a number breaks data written with the old one.
        /// </summary>
        [ProtoMember(1)]
        public List<BOMCimTableRow> BOMCimTableRows { get; set; }

        [ProtoMember(2)]
        public List<BOMReinfTableRow> BOMReinfTableRows { get; set; }

        [ProtoMember(3)]
        public List<BOMConcreateTableRow> BOMConcreateTableRows { get; set; }

        [ProtoMember(4)]
        public List<BOMInsulationTableRow> BOMInsulationTableRows { get; set; }
    }

    [ProtoContract]
    public class BOMCimTableRow
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string Treatment { get; set; }

        [ProtoMember(4)]
        public string Referencce { get; set; }

        [ProtoMember(5)]
        public double Quantity { get; set; }
    }

    [ProtoContract]
    public class BOMReinfTableRow
    {
        [ProtoMember(1)]
        public string Quality { get; set; }

        [ProtoMember(2)]
        public double Dimension { get; set; }

        [ProtoMember(3)]
        public double Mass { get; set; }
    }

    [ProtoContract]
    public class BOMConcreateTableRow
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public double Quantity { get; set; }

        [ProtoMember(4)]
        public double Mass { get; set; }
    }

    [ProtoContract]
    public class BOMInsulationTableRow
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public double Quantity { get; set; }

        [ProtoMember(4)]
        public double Mass { get; set; }
    }
}
