/*
 * Nested protobuf-net contract for a specification report, three levels deep. The report lists
 * head rows grouped by ElementType, each head lists mark rows keyed by ElementMark, and each mark
 * row lists CimDataRow records with a count, a reference, a treatment and three extent pairs.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    /// <summary>
    /// No list in this file is created by a constructor, so each is null on a new object and again
    /// after deserializing an empty list; code walking the tree must guard each level.
    /// </summary>
    [ProtoContract]
    public class CimSpecificationReportData
    {
        [ProtoMember(1)]
        public List<CimSpecificationHeadRow> ReportData { get; set; }
    }

    [ProtoContract]
    public class CimSpecificationHeadRow
    {
        [ProtoMember(1)]
        public List<CimSpecificationMarksRow> ElementMarks { get; set; }
        [ProtoMember(2)]
        public string ElementType { get; set; }
    }

    [ProtoContract]
    public class CimSpecificationMarksRow
    {
        [ProtoMember(1)]
        public List<CimDataRow> CimData { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
    }

    [ProtoContract]
    public class CimDataRow
    {
        [ProtoMember(1)]
        public string Cim { get; set; }
        [ProtoMember(2)]
        public string Description { get; set; }
        /// <summary>
        /// Ids is an int and NumberOf a double, and protobuf encodes them with different wire
        /// types, so the declared types are part of the stored format.
        /// </summary>
        [ProtoMember(3)]
        public int Ids { get; set; }
        [ProtoMember(4)]
        public double NumberOf { get; set; }
        [ProtoMember(5)]
        public string Reference { get; set; }
        [ProtoMember(6)]
        public string Treatment { get; set; }
        [ProtoMember(7)]
        public double CimExtentsX1 { get; set; }
        [ProtoMember(8)]
        public double CimExtentsY1 { get; set; }
        [ProtoMember(9)]
        public double CimExtentsX2 { get; set; }
        [ProtoMember(10)]
        public double CimExtentsY2 { get; set; }
        [ProtoMember(11)]
        public double CimExtentsX3 { get; set; }
        [ProtoMember(12)]
        public double CimExtentsY3 { get; set; }
    }
}
