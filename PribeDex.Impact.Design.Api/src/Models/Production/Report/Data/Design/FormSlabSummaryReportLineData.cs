/*
 * Groups form-slab line items into eight category lists tagged 1 to 8. Unlike the double-wall line
 * data it has no constructor, so every list is null until assigned; code that fills or reads a
 * category must create it or check for null first.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class FormSlabSummaryReportLineData {

        [ProtoMember(1)]
        public List<FormSlabSummaryReportDetailData> Defintions { get; set; }

        [ProtoMember(2)]
        public List<FormSlabSummaryReportDetailData> LatticeGirder { get; set; }

        [ProtoMember(3)]
        public List<FormSlabSummaryReportDetailData> Filling { get; set; }

        [ProtoMember(4)]
        public List<FormSlabSummaryReportDetailData> CastInMaterial { get; set; }

        [ProtoMember(5)]
        public List<FormSlabSummaryReportDetailData> DynamicCastInMaterial { get; set; }

        [ProtoMember(6)]
        public List<FormSlabSummaryReportDetailData> Endstops { get; set; }

        [ProtoMember(7)]
        public List<FormSlabSummaryReportDetailData> Edges { get; set; }

        [ProtoMember(8)]
        public List<FormSlabSummaryReportDetailData> Insulation { get; set; }
    }
}
