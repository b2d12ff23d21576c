/*
 * Describes a detailed hole specification summary as a list of rows, one per kind of opening. Each
 * row gives the opening's type and size (width, height, thickness, diameter, area) and how many
 * holes share it. It also carries the attached Cim and its count, the four end caps, frieze,
 * production code, end stop and recess data. Every member is a plain value that protobuf-net
 * serializes by tag number.
 */
using ProtoBuf;
using PribeDex.LinearMath;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    [ProtoContract]
    public class DetailedHoleSpecificationSummaryReportData
    {
        /// <summary>
        /// Left null until assigned, since no constructor creates it.
        /// </summary>
        [ProtoMember(1)]
        public List<DetailedHoleSpecificationSummaryReportRowData> DataRows { get; set; }

    }

    [ProtoContract]
    public class DetailedHoleSpecificationSummaryReportRowData
    {
        /// <summary>
        /// Tags 1 to 21 run without gaps, so a new member would take tag 22 without clashing with
        /// existing data.
        /// </summary>
        [ProtoMember(1)]
        public String Name { get; set; }

        [ProtoMember(2)]
        public String Description { get; set; }

        [ProtoMember(3)]
        public String OpeningType { get; set; }

        [ProtoMember(4)]
        public double OpeningWidth { get; set; }

        [ProtoMember(5)]
        public double OpeningHeight { get; set; }

        [ProtoMember(6)]
        public double OpeningThicknes { get; set; }

        [ProtoMember(7)]
        public double OpeningDiameter { get; set; }

        [ProtoMember(8)]
        public double OpeningArea { get; set; }

        [ProtoMember(9)]
        public int NumberOfHoles { get; set; }

        [ProtoMember(10)]
        public double RadiusTopEdge { get; set; }

        [ProtoMember(11)]
        public String Cim { get; set; }

        [ProtoMember(12)]
        public int CimNumberof { get; set; }

        [ProtoMember(13)]
        public string OpeningTopEndCap { get; set; }

        [ProtoMember(14)]
        public string OpeningBottomEndCap { get; set; }

        [ProtoMember(15)]
        public string OpeningLeftEndCap { get; set; }

        [ProtoMember(16)]
        public string OpeningRightEndCap { get; set; }

        [ProtoMember(17)]
        public string Frieze { get; set; }

        [ProtoMember(18)]
        public string ProductionCode { get; set; }

        [ProtoMember(19)]
        public string OpeningEndStop { get; set; }

        /// <summary>
        /// RecessMainType is a bare int with no enum here, so its meaning rests on the code that
        /// fills it.
        /// </summary>
        [ProtoMember(20)]
        public int RecessMainType { get; set; }

        [ProtoMember(21)]
        public string RecessAnnotation { get; set; }
    }
}
