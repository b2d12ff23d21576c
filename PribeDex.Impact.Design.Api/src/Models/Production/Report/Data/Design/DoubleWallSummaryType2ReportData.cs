/*
 * Protobuf-net contract for a second double-wall summary layout: a flat set of totals under tags 1
 * to 73, plus one nested line-data object. The totals cover bounding box areas by bucket and by
 * concrete class, element area classes, hole areas and diameters split by one-shell, endstop and
 * general holes, masses and counts. Both constructors leave every member at its default, so a new
 * instance has zeros, null strings and a null DoubleWallSummaryType2ReportLines.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    [ProtoContract]
    public class DoubleWallSummaryType2ReportData
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor when it creates an instance to read
        /// into, so it must remain for deserialization to work.
        /// </summary>
        public DoubleWallSummaryType2ReportData()
        {

        }

        public DoubleWallSummaryType2ReportData(bool isArgue)
        {

        }

        [ProtoMember(1)]
        public double BoundingBoxArea105 { get; set; }
        [ProtoMember(2)]
        public double BoundingBoxArea110 { get; set; }
        [ProtoMember(3)]
        public double BoundingBoxArea115 { get; set; }
        [ProtoMember(4)]
        public double BoundingBoxArea120 { get; set; }
        [ProtoMember(5)]
        public double BoundingBoxArea125 { get; set; }
        [ProtoMember(6)]
        public double BoundingBoxArea130 { get; set; }
        [ProtoMember(7)]
        public double BoundingBoxArea135 { get; set; }
        /// <summary>
        /// BoundingBoxArea140OrMore holds the open-ended top bucket under tag 8. The first report
        /// type uses tag 8 for its own 140 bucket, but the two layouts give tags different meanings
        /// from tag 10 on, so data written as one type must not be read as the other.
        /// </summary>
        [ProtoMember(8)]
        public double BoundingBoxArea140OrMore { get; set; }
        [ProtoMember(9)]
        public double BoundingBoxAreaC3037 { get; set; }
        [ProtoMember(10)]
        public double BoundingBoxAreaC3240 { get; set; }
        [ProtoMember(11)]
        public double BoundingBoxAreaC3545 { get; set; }
        [ProtoMember(12)]
        public double BoundingBoxAreaC4050 { get; set; }
        /// <summary>
        /// The L variants under tags 13 to 15 are separate fields from the plain C3240, C3545 and
        /// C4050 ones; the suffixes are kept as they appear in the names.
        /// </summary>
        [ProtoMember(13)]
        public double BoundingBoxAreaC3240L { get; set; }
        [ProtoMember(14)]
        public double BoundingBoxAreaC3545L { get; set; }
        [ProtoMember(15)]
        public double BoundingBoxAreaC4050L { get; set; }
        [ProtoMember(16)]
        public double BoundingBoxAreaC5060 { get; set; }
        [ProtoMember(17)]
        public double BoundingBoxAreaCRest { get; set; }
        [ProtoMember(18)]
        public double BoundingBoxAreaTotal { get; set; }
        [ProtoMember(19)]
        public string BuildingOwnerName { get; set; }
        [ProtoMember(20)]
        public string BuildingSiteName { get; set; }
        [ProtoMember(21)]
        public double ElementArea5m2OrLess { get; set; }
        [ProtoMember(22)]
        public double ElementAreaMore5m2AndLess10m2 { get; set; }
        /// <summary>
        /// Hole area buckets are split into name ranges such as 016_025 and 026_060, with
        /// open-ended 015OrLess and 501OrMore at the ends. The class stores whatever is assigned
        /// and checks no range.
        /// </summary>
        [ProtoMember(23)]
        public double HoleOneShellArea015OrLess { get; set; }
        [ProtoMember(24)]
        public double HoleOneShellArea016_025 { get; set; }
        [ProtoMember(25)]
        public double HoleOneShellArea026_060 { get; set; }
        [ProtoMember(26)]
        public double HoleOneShellArea061_100 { get; set; }
        [ProtoMember(27)]
        public double HoleOneShellArea101_250 { get; set; }
        [ProtoMember(28)]
        public double HoleOneShellArea251_500 { get; set; }
        [ProtoMember(29)]
        public double HoleOneShellArea501OrMore { get; set; }
        [ProtoMember(30)]
        public double HoleOneShellDiameter200OrLess { get; set; }
        [ProtoMember(31)]
        public double HoleOneShellDiameter201_250 { get; set; }
        [ProtoMember(32)]
        public double HoleOneShellDiameter251_800 { get; set; }
        [ProtoMember(33)]
        public double HoleOneShellDiameter801OrMore { get; set; }
        [ProtoMember(34)]
        public double HoleArea015OrLess { get; set; }
        [ProtoMember(35)]
        public double HoleArea016_025 { get; set; }
        [ProtoMember(36)]
        public double HoleArea026_060 { get; set; }
        [ProtoMember(37)]
        public double HoleArea061_100 { get; set; }
        [ProtoMember(38)]
        public double HoleArea101_250 { get; set; }
        [ProtoMember(39)]
        public double HoleArea251_500 { get; set; }
        [ProtoMember(40)]
        public double HoleArea501OrMore { get; set; }
        [ProtoMember(41)]
        public double HoleRoundWithEndstop { get; set; }
        [ProtoMember(42)]
        public double HoleWithEndstopDiameter200OrLess { get; set; }
        [ProtoMember(43)]
        public double HoleWithEndstopDiameter201_250 { get; set; }
        [ProtoMember(44)]
        public double HoleWithEndstopDiameter251_800 { get; set; }
        [ProtoMember(45)]
        public double HoleWithEndstopDiameter801OrMore { get; set; }
        [ProtoMember(46)]
        public double HoleDiameter200OrLess { get; set; }
        [ProtoMember(47)]
        public double HoleDiameter201_250 { get; set; }
        [ProtoMember(48)]
        public double HoleDiameter251_800 { get; set; }
        [ProtoMember(49)]
        public double HoleDiameter801OrMore { get; set; }
        [ProtoMember(50)]
        public double MassLatticeGirders { get; set; }
        [ProtoMember(51)]
        public double MassStirrups { get; set; }
        [ProtoMember(52)]
        public double MassStraightBar { get; set; }
        [ProtoMember(53)]
        public double MassTotal { get; set; }
        /// <summary>
        /// NumberOfElements and NumberOfStirrups are doubles, encoded as 64-bit fixed values.
        /// Changing them to int would change the wire type under tags 54 and 55.
        /// </summary>
        [ProtoMember(54)]
        public double NumberOfElements { get; set; }
        [ProtoMember(55)]
        public double NumberOfStirrups { get; set; }
        /// <summary>
        /// TotalMass (tag 56) and MassTotal (tag 53) are distinct members, and this class keeps no
        /// link between them.
        /// </summary>
        [ProtoMember(56)]
        public double TotalMass { get; set; }
        /// <summary>
        /// A single nested message, not a list. It stays null unless assigned, and protobuf-net
        /// writes nothing for a null member.
        /// </summary>
        [ProtoMember(57)]
        public DoubleWallSummaryType2ReportLineData DoubleWallSummaryType2ReportLines { get; set; }
        [ProtoMember(58)]
        public string Project { get; set; }
        [ProtoMember(59)]
        public double NetAreaTotal { get; set; }
        [ProtoMember(60)]
        public double LengthNonOrthogonalSegments { get; set; }
        /// <summary>
        /// Tags 61 to 65 add 025OrLess and 250OrLess buckets whose names span the same range as the
        /// finer buckets above, such as 015OrLess plus 016_025, or 200OrLess plus 201_250. Both
        /// sets are separate fields, and nothing here keeps them consistent.
        /// </summary>
        [ProtoMember(61)]
        public double HoleOneShellArea025OrLess { get; set; }
        [ProtoMember(62)]
        public double HoleOneShellDiameter250OrLess { get; set; }
        [ProtoMember(63)]
        public double HoleArea025OrLess { get; set; }
        [ProtoMember(64)]
        public double HoleWithEndstopDiameter250OrLess { get; set; }
        [ProtoMember(65)]
        public double HoleDiameter250OrLess { get; set; }
        /// <summary>
        /// The OneShell bounding box buckets run in steps of 5 from 55 to 90 under tags 66 to 73.
        /// Any new member needs a fresh tag above 73, because reusing a tag would misread stored
        /// data.
        /// </summary>
        [ProtoMember(66)]
        public double BoundingBoxAreaOneShell55 { get; set; }
        [ProtoMember(67)]
        public double BoundingBoxAreaOneShell60 { get; set; }
        [ProtoMember(68)]
        public double BoundingBoxAreaOneShell65 { get; set; }
        [ProtoMember(69)]
        public double BoundingBoxAreaOneShell70 { get; set; }
        [ProtoMember(70)]
        public double BoundingBoxAreaOneShell75 { get; set; }
        [ProtoMember(71)]
        public double BoundingBoxAreaOneShell80 { get; set; }
        [ProtoMember(72)]
        public double BoundingBoxAreaOneShell85 { get; set; }
        [ProtoMember(73)]
        public double BoundingBoxAreaOneShell90 { get; set; }
    }
}
