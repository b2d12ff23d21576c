/*
 * Report payload for a table of elements, built from three separate lists. Element rows are
 * grouped under head rows per building, and each head row holds its detail rows and a list of
 * per-phase counts. Group sums and extra width data sit in their own flat lists next to the head
 * rows. Every row type except the head row carries an ElementMark string, which is the only field
 * shared across these lists. No class here has a constructor, so every list is null until assigned
 * or read with entries.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// The three top-level lists are independent; nothing here keeps their counts or order in step.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsReportData
    {
        /// <summary>
        /// Tag 1: one head row per group, each with its own Building value and LastChanged time.
        /// </summary>
        [ProtoMember(1)]
        public List<TableOfElementsDataHeadRows> ElementData { get; set; }

        /// <summary>
        /// Tag 2: flat group-sum rows, not nested under a building.
        /// </summary>
        [ProtoMember(2)]
        public List<TableOfElementsCimGroupDataRow> CimGroupData { get; set; }

        /// <summary>
        /// Tag 3: flat rows of style and width data, again not nested.
        /// </summary>
        [ProtoMember(3)]
        public List<TableOfElementsExtraDataRow> ExtraData { get; set; }
    }
    /// <summary>
    /// Head row that owns two child lists: detailed element rows under Items and count rows under
    /// ListData.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsDataHeadRows
    {
        [ProtoMember(1)]
        public string Building { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [ProtoMember(2)]
        public DateTime LastChanged { get; set; }

        /// <summary>
        /// Tag 3 of the head row; the detail rows also repeat Building themselves under their own
        /// tag 58.
        /// </summary>
        [ProtoMember(3)]
        public List<TableOfElementsDataRow> Items { get; set; }

        /// <summary>
        /// Tag 4: per-mark counts split by phase and floor, kept apart from the detail rows.
        /// </summary>
        [ProtoMember(4)]
        public List<TableOfElementsListDataRow> ListData { get; set; }


    }
    /// <summary>
    /// Detail row with tags 1 to 59. Its dates are non-nullable DateTime, so missing dates appear
    /// as DateTime.MinValue, and a new column must take tag 60 or higher.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsDataRow
    {
        /// <summary>
        /// Count stored on the row itself, next to a separate NoOfElements in
        /// TableOfElementsListDataRow.
        /// </summary>
        [ProtoMember(1)]
        public int NoOfElements { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
        [ProtoMember(3)]
        public double AngleLeftSide { get; set; }
        [ProtoMember(4)]
        public double AngleRightSide { get; set; }
        [ProtoMember(5)]
        public string Bracing { get; set; }
        [ProtoMember(6)]
        public string BracingSide { get; set; }
        [ProtoMember(7)]
        public double BuiltThickness { get; set; }
        [ProtoMember(8)]
        public string CastType { get; set; }
        [ProtoMember(9)]
        public int ChangedInDatabase { get; set; }
        [ProtoMember(10)]
        public string Designation { get; set; }
        [ProtoMember(11)]
        public string ElementGrp { get; set; }
        [ProtoMember(12)]
        public string ElementType { get; set; }
        [ProtoMember(13)]
        public string ExposureClass { get; set; }
        [ProtoMember(14)]
        public string Factory { get; set; }
        [ProtoMember(15)]
        public double FormWidth { get; set; }
        [ProtoMember(16)]
        public double GrossArea { get; set; }
        [ProtoMember(17)]
        public double ElementHeight { get; set; }
        [ProtoMember(18)]
        public string Lift { get; set; }
        [ProtoMember(19)]
        public string Material { get; set; }
        [ProtoMember(20)]
        public double Mass { get; set; }
        [ProtoMember(21)]
        public double NetArea { get; set; }
        [ProtoMember(22)]
        public string Product { get; set; }
        [ProtoMember(23)]
        public int RcLayout { get; set; }
        [ProtoMember(24)]
        public string RcTemplate { get; set; }
        [ProtoMember(25)]
        public string Remark { get; set; }
        [ProtoMember(26)]
        public string StrandPtn { get; set; }
        [ProtoMember(27)]
        public string Style { get; set; }
        [ProtoMember(28)]
        public double Tolerance { get; set; }
        [ProtoMember(29)]
        public double Weight { get; set; }
        [ProtoMember(30)]
        public double ElementWidth { get; set; }
        [ProtoMember(31)]
        public int VolumeLock { get; set; }
        [ProtoMember(32)]
        public double Volume { get; set; }
        /// <summary>
        /// Length sits at tag 33 while width and height sit at tags 30 and 17; tag order follows no
        /// grouping of the dimensions.
        /// </summary>
        [ProtoMember(33)]
        public double ElementLength { get; set; }
        [ProtoMember(34)]
        public double VolumeInnerPanel { get; set; }
        [ProtoMember(35)]
        public double VolumeOuterPanel { get; set; }
        [ProtoMember(36)]
        public double VolumeInsulation { get; set; }
        [ProtoMember(37)]
        public double MassInnerPanel { get; set; }
        [ProtoMember(38)]
        public double MassOuterPanel { get; set; }
        [ProtoMember(39)]
        public string Project { get; set; }
        [ProtoMember(40)]
        public string ElementRevision { get; set; }
        [ProtoMember(41)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(42)]
        public string DrawingName { get; set; }
        /// <summary>
        /// Tags 43, 44 and 47 are the row's three DateTime columns.
        /// </summary>
        [ProtoMember(43)]
        public DateTime CreatedDate { get; set; }
        [ProtoMember(44)]
        public DateTime ApprovedDate { get; set; }
        [ProtoMember(45)]
        public int Scale { get; set; }
        [ProtoMember(46)]
        public string Status { get; set; }
        [ProtoMember(47)]
        public DateTime MaxRevisionDate { get; set; }
        [ProtoMember(48)]
        public string Revision { get; set; }
        [ProtoMember(49)]
        public string DesignBy { get; set; }
        [ProtoMember(50)]
        public double MaxPrestressing { get; set; }
        [ProtoMember(51)]
        public double MinDistBottomStrand { get; set; }
        [ProtoMember(52)]
        public double ExtensionBack { get; set; }
        [ProtoMember(53)]
        public double ExtensionBottom { get; set; }
        [ProtoMember(54)]
        public double ExtensionFront { get; set; }
        [ProtoMember(55)]
        public double ExtensionLeft { get; set; }
        [ProtoMember(56)]
        public double ExtensionRight { get; set; }
        [ProtoMember(57)]
        public double ExtensionTop { get; set; }
        [ProtoMember(58)]
        public string Building { get; set; }
        /// <summary>
        /// Highest tag in this row type.
        /// </summary>
        [ProtoMember(59)]
        public double VolumeRecessInsulation { get; set; }

    }
    /// <summary>
    /// Count row under a head row, identified by mark, phase and integer floor id.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsListDataRow
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public string Phase { get; set; }
        [ProtoMember(3)]
        public int FloorId { get; set; }
        [ProtoMember(4)]
        public int NoOfElements { get; set; }
    }
    /// <summary>
    /// Flat group-sum row: for a mark and an integer group id it carries an integer Sum and a
    /// description.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsCimGroupDataRow
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public int GrpId { get; set; }
        [ProtoMember(3)]
        public int Sum { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
    }
    /// <summary>
    /// Flat row of width data per mark and style; Width, WidthTolerence and DiffBottomTop are plain
    /// doubles with no checks between them.
    /// </summary>
    [ProtoContract()]
    public class TableOfElementsExtraDataRow
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public string ElementStyle { get; set; }
        [ProtoMember(3)]
        public double WidthTolerence { get; set; }
        [ProtoMember(4)]
        public double DiffBottomTop { get; set; }
        [ProtoMember(5)]
        public double Width { get; set; }
        /// <summary>
        /// Integer code with tag 6, the last member of this contract.
        /// </summary>
        [ProtoMember(6)]
        public int CutType { get; set; }
    }

}
