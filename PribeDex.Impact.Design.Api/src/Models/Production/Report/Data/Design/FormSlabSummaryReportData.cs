/*
 * Summarizes form slabs for one report: bounding box areas split into named buckets plus a total,
 * element counts, reinforcement masses, hole counts by size bucket and the nested category lists
 * in FormSlabSummaryReportLines. Every value is a plain property; the class computes no totals and
 * checks no buckets against each other, so whatever fills it decides what each bucket includes.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class FormSlabSummaryReportData {
        [ProtoMember(1)]
        public double BoundingBoxArea55 { get; set; }

        [ProtoMember(2)]
        public double BoundingBoxArea60 { get; set; }

        [ProtoMember(3)]
        public double BoundingBoxArea65 { get; set; }

        [ProtoMember(4)]
        public double BoundingBoxArea70 { get; set; }

        [ProtoMember(5)]
        public double BoundingBoxArea75 { get; set; }

        [ProtoMember(6)]
        public double BoundingBoxArea80 { get; set; }

        [ProtoMember(7)]
        public double BoundingBoxArea85 { get; set; }

        [ProtoMember(8)]
        public double BoundingBoxArea90 { get; set; }

        [ProtoMember(9)]
        public double BoundingBoxAreaC3037 { get; set; }

        [ProtoMember(10)]
        public double BoundingBoxAreaC3240 { get; set; }

        [ProtoMember(11)]
        public double BoundingBoxAreaC3240L { get; set; }

        [ProtoMember(12)]
        public double BoundingBoxAreaC3545 { get; set; }

        [ProtoMember(13)]
        public double BoundingBoxAreaC3545L { get; set; }

        [ProtoMember(14)]
        public double BoundingBoxAreaC4050 { get; set; }

        [ProtoMember(15)]
        public double BoundingBoxAreaC4050L { get; set; }

        [ProtoMember(16)]
        public double BoundingBoxAreaC5060 { get; set; }

        [ProtoMember(17)]
        public double BoundingBoxAreaCRest { get; set; }

        [ProtoMember(18)]
        public double BoundingBoxAreaNonFullWidth { get; set; }

        [ProtoMember(19)]
        public double BoundingBoxAreaTotal { get; set; }

        [ProtoMember(20)]
        public string BuildingOwnerName { get; set; }

        [ProtoMember(21)]
        public string BuildingSiteName { get; set; }

        /// <summary>
        /// Tags here do not follow declaration order: NetAreaTotal uses 40 while its neighbours use
        /// 21 and 22. protobuf-net matches by tag, so property order is free, but tags 1 to 43 are
        /// all taken and the next new field needs 44.
        /// </summary>
        [ProtoMember(40)]
        public double NetAreaTotal { get; set; }

        [ProtoMember(22)]
        public int NumberOfElements { get; set; }

        [ProtoMember(23)]
        public int NumberOfElementsNonFullWidth { get; set; }

        [ProtoMember(24)]
        public double MassReinforcementTotal { get; set; }

        [ProtoMember(25)]
        public double MassStraightBar { get; set; }

        [ProtoMember(26)]
        public double MassStirrups { get; set; }

        [ProtoMember(27)]
        public double NumberOfStirrups { get; set; }

        [ProtoMember(28)]
        public double MassLatticeGirders { get; set; }

        [ProtoMember(29)]
        public double MassWires { get; set; }

        /// <summary>
        /// HoleDiameter250OrLess takes tag 41 and HoleDiameter251_799 at the end takes 43, beside
        /// the counters on tags 30 to 33; each counter is stored on its own, so none is derived
        /// from the others when read.
        /// </summary>
        [ProtoMember(41)]
        public int HoleDiameter250OrLess { get; set; }

        [ProtoMember(30)]
        public int HoleDiameter200OrLess { get; set; }

        [ProtoMember(31)]
        public int HoleDiameter201_249 { get; set; }

        [ProtoMember(32)]
        public int HoleDiameter250_799 { get; set; }

        [ProtoMember(33)]
        public int HoleDiameter800OrMore { get; set; }

        [ProtoMember(34)]
        public int OtherHoleArea015OrLess { get; set; }

        [ProtoMember(35)]
        public int OtherHoleArea016_059 { get; set; }

        [ProtoMember(36)]
        public int OtherHoleArea060_100 { get; set; }

        [ProtoMember(37)]
        public int OtherHoleArea100OrMore { get; set; }

        /// <summary>
        /// A single nested object rather than a list; it stays null unless assigned, and
        /// FormSlabSummaryReportLineData itself creates none of its lists.
        /// </summary>
        [ProtoMember(38)]
        public FormSlabSummaryReportLineData FormSlabSummaryReportLines { get; set; }

        [ProtoMember(39)]
        public string Project { get; set; }

        [ProtoMember(42)]
        public double LengthNonOrthogonalSegments { get; set; }

        [ProtoMember(43)]
        public int HoleDiameter251_799 { get; set; }
    }
}
