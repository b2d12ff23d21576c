/*
 * Flat protobuf-net contract for a summed report: one list of rows, each carrying text fields, a
 * Sum, a row number, module and unit length values and three X/Y extent pairs. The classes only
 * carry values and compute nothing.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    /// <summary>
    /// No constructor sets DataRows, so it is null on a new instance. protobuf-net writes nothing
    /// for an empty list, so an empty DataRows also comes back as null after a round trip, and
    /// readers must check for null.
    /// </summary>
    [ProtoContract]
    public class CimSpecSumReportDataNew
    {
        [ProtoMember(1)]
        public List<CimSpecSumReportRowDataNew> DataRows { get; set; }
    }

    [ProtoContract]
    public class CimSpecSumReportRowDataNew
    {
        [ProtoMember(1)]
        public string Cim { get; set; }
        [ProtoMember(2)]
        public string CimType { get; set; }
        [ProtoMember(3)]
        public string Description { get; set; }
        [ProtoMember(4)]
        public string Reference { get; set; }
        [ProtoMember(5)]
        public double Sum { get; set; }
        [ProtoMember(6)]
        public int RowNumber { get; set; }
        /// <summary>
        /// ModuleLength is a string while ModuleLengthSum is a double, and changing either type
        /// changes its wire encoding under the same tag.
        /// </summary>
        [ProtoMember(7)]
        public string ModuleLength { get; set; }
        [ProtoMember(8)]
        public double ModuleLengthSum { get; set; }
        [ProtoMember(9)]
        public double UnitLength { get; set; }
        [ProtoMember(10)]
        public string DescriptionClean { get; set; }
        [ProtoMember(11)]
        public string Treatment { get; set; }
        [ProtoMember(12)]
        public double CimExtentsX1 { get; set; }
        [ProtoMember(13)]
        public double CimExtentsY1 { get; set; }
        [ProtoMember(14)]
        public double CimExtentsX2 { get; set; }
        [ProtoMember(15)]
        public double CimExtentsY2 { get; set; }
        [ProtoMember(16)]
        public double CimExtentsX3 { get; set; }
        [ProtoMember(17)]
        public double CimExtentsY3 { get; set; }
    }
}
