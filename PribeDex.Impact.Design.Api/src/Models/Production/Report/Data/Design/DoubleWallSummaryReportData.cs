/*
 * Protobuf-net contracts for a double-wall summary report. DoubleWallSummaryReportData is the flat
 * result: area, amount, length and mass totals plus hole counts, each under its own tag, with
 * description, unit and value lines in ListData. The four Summery record classes each describe one
 * element mark, keyed by ElementMark and carrying a NumberOfElements count, for bounding box area,
 * reinforcement, recesses and Cim data.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    /// <summary>
    /// Every member except ListData is a scalar, so one message carries the whole summary.
    /// protobuf-net skips zero values when writing, so a total that was never set and a total of 0
    /// read back the same.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummaryReportData
    {
        /// <summary>
        /// The suffixes in the BoundingBoxArea names are part of the names only, and each bucket
        /// has its own tag. BoundingBoxAreaTotal is stored separately and is not computed from the
        /// buckets here.
        /// </summary>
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
        [ProtoMember(8)]
        public double BoundingBoxArea140 { get; set; }
        [ProtoMember(9)]
        public double BoundingBoxAreaC3037 { get; set; }
        [ProtoMember(10)]
        public double BoundingBoxAreaC3545 { get; set; }
        [ProtoMember(11)]
        public double BoundingBoxAreaCRest { get; set; }
        [ProtoMember(12)]
        public double BoundingBoxAreaTotal { get; set; }
        [ProtoMember(13)]
        public string BuildingOwnerName { get; set; }
        [ProtoMember(14)]
        public string BuildingSiteName { get; set; }
        /// <summary>
        /// The amounts (tags 15 to 21) and lengths (tags 22 to 25) use separate tags, and CimTotal
        /// is a stored value rather than one derived in this class.
        /// </summary>
        [ProtoMember(15)]
        public double CimAmountRefI47 { get; set; }
        [ProtoMember(16)]
        public double CimAmountRefI48 { get; set; }
        [ProtoMember(17)]
        public double CimAmountRefI49 { get; set; }
        [ProtoMember(18)]
        public double CimAmountRefI50 { get; set; }
        [ProtoMember(19)]
        public double CimAmountRefI51 { get; set; }
        [ProtoMember(20)]
        public double CimAmountRefI52 { get; set; }
        [ProtoMember(21)]
        public double CimAmountRefI58 { get; set; }
        [ProtoMember(22)]
        public double CimLengthRefI53 { get; set; }
        [ProtoMember(23)]
        public double CimLengthRefI54 { get; set; }
        [ProtoMember(24)]
        public double CimLengthRefI55 { get; set; }
        [ProtoMember(25)]
        public double CimLengthRefI57 { get; set; }
        [ProtoMember(26)]
        public double CimTotal { get; set; }
        [ProtoMember(27)]
        public double EndstopLengthI35 { get; set; }
        [ProtoMember(28)]
        public double EndstopLengthI36 { get; set; }
        [ProtoMember(29)]
        public double EndstopLengthI37 { get; set; }
        [ProtoMember(30)]
        public double EndstopLengthI38 { get; set; }
        [ProtoMember(31)]
        public double EndstopLengthI39 { get; set; }
        /// <summary>
        /// For I40 and I43 the length is split into three name ranges, 0_200, 200_220 and 220_250,
        /// each a separate field. Moving a value to another range means setting a different
        /// property.
        /// </summary>
        [ProtoMember(32)]
        public double EndstopLengthI40_0_200 { get; set; }
        [ProtoMember(33)]
        public double EndstopLengthI40_200_220 { get; set; }
        [ProtoMember(34)]
        public double EndstopLengthI40_220_250 { get; set; }
        [ProtoMember(35)]
        public double EndstopLengthI43_0_200 { get; set; }
        [ProtoMember(36)]
        public double EndstopLengthI43_200_220 { get; set; }
        [ProtoMember(37)]
        public double EndstopLengthI43_220_250 { get; set; }
        /// <summary>
        /// ListData has no initializer, so it stays null until assigned and also comes back null
        /// after an empty list is serialized; check it before iterating.
        /// </summary>
        [ProtoMember(38)]
        public List<DoubleWallSummeryListData> ListData { get; set; }
        [ProtoMember(39)]
        public double MassLatticGirders { get; set; }
        [ProtoMember(40)]
        public double MassStirrups { get; set; }
        [ProtoMember(41)]
        public double MassStraightBar { get; set; }
        [ProtoMember(42)]
        public double MassTotal { get; set; }
        /// <summary>
        /// NumberOfElements is an int here, encoded as a varint, while the Type2 report stores its
        /// count as a double. The two contracts are therefore not interchangeable even where the
        /// names match.
        /// </summary>
        [ProtoMember(43)]
        public int NumberOfElements { get; set; }
        [ProtoMember(44)]
        public string Project { get; set; }
        /// <summary>
        /// The seven hole counts are ints, unlike the double aggregates above them.
        /// </summary>
        [ProtoMember(45)]
        public int RectHoleBothPanelBig { get; set; }
        [ProtoMember(46)]
        public int RectHoleBothPanelSmall { get; set; }
        [ProtoMember(47)]
        public int RectHoleOnePanelBig { get; set; }
        [ProtoMember(48)]
        public int RectHoleOnePanelSmall { get; set; }
        [ProtoMember(49)]
        public int RoundHoleEndstopBig { get; set; }
        [ProtoMember(50)]
        public int RoundHoleEndstopSmall { get; set; }
        [ProtoMember(51)]
        public int RoundHoleNoEndstop { get; set; }
    }

    /// <summary>
    /// One line of the summary list: a numeric Value stored with its Description and UnitSort text.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummeryListData
    {
        [ProtoMember(1)]
        public string Description { get; set; }
        [ProtoMember(2)]
        public string UnitSort { get; set; }
        [ProtoMember(3)]
        public double Value { get; set; }
    }

    /// <summary>
    /// Per-mark record carrying a bounding box area, the two panel materials, the thickness and the
    /// wall style name, with the project and building names repeated on each record. Renaming
    /// Thicknes affects only code, because the wire format binds to tag 9.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummeryBoundingBoxArea
    {
        [ProtoMember(1)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(2)]
        public string BuildingOwnerName { get; set; }
        [ProtoMember(3)]
        public string BuildingSiteName { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public string MaterialPanel1 { get; set; }
        [ProtoMember(6)]
        public string MaterialPanel2 { get; set; }
        [ProtoMember(7)]
        public int NumberOfElements { get; set; }
        [ProtoMember(8)]
        public string Project { get; set; }
        [ProtoMember(9)]
        public double Thicknes { get; set; }
        [ProtoMember(10)]
        public string WallStyleName { get; set; }
    }

    /// <summary>
    /// Per-mark reinforcement record holding Mass and NumberOfRc for one RcType within a
    /// ConstructionPart. RcType is an integer code whose meaning is not defined in this class.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummeryReinforcement
    {
        [ProtoMember(1)]
        public string ConstructionPart { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
        [ProtoMember(3)]
        public double Mass { get; set; }
        [ProtoMember(4)]
        public int NumberOfElements { get; set; }
        [ProtoMember(5)]
        public int RcType { get; set; }
        [ProtoMember(6)]
        public int NumberOfRc { get; set; }
    }

    /// <summary>
    /// Per-mark recess record that stores both an Area and a Diameter, with CutOut and MainType as
    /// integer codes and EndStop as text.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummeryRecess
    {
        [ProtoMember(1)]
        public double Area { get; set; }
        [ProtoMember(2)]
        public int CutOut { get; set; }
        [ProtoMember(3)]
        public double Diameter { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public string EndStop { get; set; }
        [ProtoMember(6)]
        public int MainType { get; set; }
        [ProtoMember(7)]
        public int NumberOfElements { get; set; }
    }

    /// <summary>
    /// Per-mark Cim record with length, width, mass and a double NumberOf. Decsription keeps its
    /// spelling, and renaming it would change only code, since protobuf binds the field by tag 3.
    /// </summary>
    [ProtoContract]
    public class DoubleWallSummeryCim
    {
        [ProtoMember(1)]
        public double CimLength { get; set; }
        [ProtoMember(2)]
        public string CimType { get; set; }
        [ProtoMember(3)]
        public string Decsription { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public double ElementWidth { get; set; }
        [ProtoMember(6)]
        public double Mass { get; set; }
        [ProtoMember(7)]
        public double NumberOf { get; set; }
        [ProtoMember(8)]
        public int NumberOfElements { get; set; }
        [ProtoMember(9)]
        public string Reference { get; set; }
    }
}
