/*
 * Defines the protobuf-net message tree for a difference report. A report holds a list of heads,
 * each head holds its rows plus an integer ExtendedNumber, and each row is a flat record of text
 * fields, a double Diff and two integers. Serialization walks report, heads and rows as nested
 * messages in that order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    [ProtoContract]
    public class CimSpecDiffReportData
    {
        [ProtoMember(1)]
        public List<CimSpecDiffHeadData> DataHeads { get; set; }

        /// <summary>
        /// protobuf-net calls this parameterless constructor before reading, so DataHeads is an
        /// empty list, not null, even when the stream holds no heads.
        /// </summary>
        public CimSpecDiffReportData()
        {
            DataHeads = new List<CimSpecDiffHeadData>();
        }
    }

    [ProtoContract]
    public class CimSpecDiffHeadData
    {
        [ProtoMember(1)]
        public List<CimSpecDiffRowData> DataRows { get; set; }
        [ProtoMember(2)]
        public int ExtendedNumber { get; set; }

        /// <summary>
        /// Same pattern as the report: DataRows starts empty, so a head sent with no rows still
        /// deserializes with a usable list.
        /// </summary>
        public CimSpecDiffHeadData()
        {
            DataRows = new List<CimSpecDiffRowData>();
        }
    }

    [ProtoContract]
    public class CimSpecDiffRowData
    {
        /// <summary>
        /// Tags 1 to 15 are the wire identities of these properties, and renumbering or reusing one
        /// makes stored data read into the wrong member.
        /// </summary>
        [ProtoMember(1)]
        public string Building { get; set; }
        [ProtoMember(2)]
        public string Cim { get; set; }
        [ProtoMember(3)]
        public string Designation { get; set; }
        [ProtoMember(4)]
        public double Diff { get; set; }
        [ProtoMember(5)]
        public int ExtendedNumber { get; set; }
        [ProtoMember(6)]
        public string ExtendedNumberDate { get; set; }
        [ProtoMember(7)]
        public string FirstName { get; set; }
        [ProtoMember(8)]
        public string LastName { get; set; }
        [ProtoMember(9)]
        public string ObjectDescription1 { get; set; }
        [ProtoMember(10)]
        public string ObjectDescription2 { get; set; }
        [ProtoMember(11)]
        public string Phase { get; set; }
        [ProtoMember(12)]
        public string Reference { get; set; }
        [ProtoMember(13)]
        public int RowId { get; set; }
        [ProtoMember(14)]
        public string Treatment { get; set; }
        [ProtoMember(15)]
        public string Description { get; set; }
    }
}
