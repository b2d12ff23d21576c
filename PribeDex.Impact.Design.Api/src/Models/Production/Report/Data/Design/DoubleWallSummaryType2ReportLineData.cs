/*
 * Groups double-wall summary line items into seven category lists of
 * DoubleWallSummaryType2ReportDetailData. Both constructors create every list empty, so a new
 * instance never exposes a null list and code filling the report can call Add straight away.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class DoubleWallSummaryType2ReportLineData {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor by default and then
        /// adds decoded items into the lists already created, so a category with no items on the
        /// wire comes back as an empty list rather than null.
        /// </summary>
        public DoubleWallSummaryType2ReportLineData() {
            Defintions = new List<DoubleWallSummaryType2ReportDetailData>();
            LatticeGirder = new List<DoubleWallSummaryType2ReportDetailData>();
            CastInMaterial = new List<DoubleWallSummaryType2ReportDetailData>();
            DynamicCastInMaterial = new List<DoubleWallSummaryType2ReportDetailData>();
            Endstops = new List<DoubleWallSummaryType2ReportDetailData>();
            Endstops = new List<DoubleWallSummaryType2ReportDetailData>();
            ElectricDuctes = new List<DoubleWallSummaryType2ReportDetailData>();
            RecessBox = new List<DoubleWallSummaryType2ReportDetailData>();
        }
        /// <summary>
        /// Leaves the instance in the same state as the parameterless constructor, with all seven
        /// lists empty.
        /// </summary>
        public DoubleWallSummaryType2ReportLineData(bool isArgue) {
            Defintions = new List<DoubleWallSummaryType2ReportDetailData>();
            LatticeGirder = new List<DoubleWallSummaryType2ReportDetailData>();
            CastInMaterial = new List<DoubleWallSummaryType2ReportDetailData>();
            DynamicCastInMaterial = new List<DoubleWallSummaryType2ReportDetailData>();
            Endstops = new List<DoubleWallSummaryType2ReportDetailData>();
            Endstops = new List<DoubleWallSummaryType2ReportDetailData>();
            ElectricDuctes = new List<DoubleWallSummaryType2ReportDetailData>();
            RecessBox = new List<DoubleWallSummaryType2ReportDetailData>();
        }

        /// <summary>
        /// Tags 1 to 7 follow declaration order; protobuf-net matches fields by these numbers and
        /// not by property names, so a tag must not be changed or reused.
        /// </summary>
        [ProtoMember(1)]
        public List<DoubleWallSummaryType2ReportDetailData> Defintions { get; set; }

        [ProtoMember(2)]
        public List<DoubleWallSummaryType2ReportDetailData> LatticeGirder { get; set; }

        [ProtoMember(3)]
        public List<DoubleWallSummaryType2ReportDetailData> CastInMaterial { get; set; }

        [ProtoMember(4)]
        public List<DoubleWallSummaryType2ReportDetailData> DynamicCastInMaterial { get; set; }

        [ProtoMember(5)]
        public List<DoubleWallSummaryType2ReportDetailData> Endstops { get; set; }

        [ProtoMember(6)]
        public List<DoubleWallSummaryType2ReportDetailData> ElectricDuctes { get; set; }

        [ProtoMember(7)]
        public List<DoubleWallSummaryType2ReportDetailData> RecessBox { get; set; }

    }
}
