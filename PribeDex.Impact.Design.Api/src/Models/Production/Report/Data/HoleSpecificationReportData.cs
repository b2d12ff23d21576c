/*
 * Defines the rows of a hole specification report. Each row covers one element: its mark, type,
 * count and dimensions, its gross, net and bounding-box areas, counts of holes by size class plus
 * Fenster and Door counts, and six side extensions. Only the members tagged 1 to 21 travel in the
 * protobuf-net message. The trailing id and production fields are plain properties kept on the
 * side that fills them.
 */
using ProtoBuf;
using PribeDex.LinearMath;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    [ProtoContract]
    public class HoleSpecificationReportData
    {
        /// <summary>
        /// Null until assigned; no constructor creates it.
        /// </summary>
        [ProtoMember(1)]
        public List<HoleSpecificationReportRowData> DataRows { get; set; }
    }

    [ProtoContract]
    public class HoleSpecificationReportRowData
    {
        [ProtoMember(1)]
        public String Product { get; set; }

        [ProtoMember(2)]
        public String ElementMark { get; set; }

        [ProtoMember(3)]
        public String ElementType { get; set; }

        [ProtoMember(4)]
        public int NumberOfElements { get; set; }

        [ProtoMember(5)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(6)]
        public double ElementLength { get; set; }

        [ProtoMember(7)]
        public double ElementWidth { get; set; }

        [ProtoMember(8)]
        public double ElementHeight { get; set; }

        [ProtoMember(9)]
        public double GrossArea { get; set; }

        [ProtoMember(10)]
        public double NetArea { get; set; }

        [ProtoMember(11)]
        public int HoleSmall { get; set; }

        [ProtoMember(12)]
        public int HoleAVG { get; set; }

        [ProtoMember(13)]
        public int HoleBig { get; set; }

        [ProtoMember(14)]
        public int Fenster { get; set; }

        [ProtoMember(15)]
        public int Door { get; set; }

        [ProtoMember(16)]
        public double ExtensionBack { get; set; }

        [ProtoMember(17)]
        public double ExtensionBottom { get; set; }

        [ProtoMember(18)]
        public double ExtensionFront { get; set; }

        [ProtoMember(19)]
        public double ExtensionLeft { get; set; }

        [ProtoMember(20)]
        public double ExtensionRight { get; set; }

        [ProtoMember(21)]
        public double ExtensionTop { get; set; }

        /// <summary>
        /// ElementId and the five members after it have no ProtoMember attribute, so under the
        /// ProtoContract they are not serialized and arrive at their defaults, zero or null, on the
        /// receiving side.
        /// </summary>
        public int ElementId { get; set; }

        public int ReadyForProduction { get; set; }

        public int ProductionCastId { get; set; }

        public int? ErrandId { get; set; }

        public int? PlannedProductionFactoryId { get; set; }

        public int? PlannedProductionDivisionId { get; set; }

    }
}
