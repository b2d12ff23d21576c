/*
 * Carries one list of summary rows for protobuf-net. Each row gives a Cim with its type,
 * description and reference, an integer Sum, a row number, a module length string, and unit
 * length, height, increment and mass values.
 */
using ProtoBuf;
using PribeDex.LinearMath;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    [ProtoContract]
    public class CimSpecSumReportData
    {
        /// <summary>
        /// No constructor fills this list, so it stays null until assigned, and protobuf writes
        /// nothing for an empty list either.
        /// </summary>
        [ProtoMember(1)]
        public List<CimSpecSumReportRowData> DataRows { get; set; }

    }

    [ProtoContract]
    public class CimSpecSumReportRowData
    {
        [ProtoMember(1)]
        public String Cim { get; set; }

        [ProtoMember(2)]
        public String CimType { get; set; }

        [ProtoMember(3)]
        public String Description { get; set; }

        [ProtoMember(4)]
        public String Reference { get; set; }

        [ProtoMember(5)]
        public int Sum { get; set; }

        [ProtoMember(6)]
        public int RowNumber { get; set; }

        [ProtoMember(7)]
        public String ModuleLength { get; set; }

        [ProtoMember(8)]
        public double UnitLength { get; set; }

        [ProtoMember(9)]
        public double Height { get; set; }

        [ProtoMember(10)]
        public double Increment { get; set; }

        [ProtoMember(11)]
        public double Mass { get; set; }
    }
}
