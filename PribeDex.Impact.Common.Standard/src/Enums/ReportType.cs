/*
 * Gives each report an explicit integer code, so reordering members leaves every code unchanged.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ReportType.
    /// </summary>
    public enum ReportType
    {
        /// <summary>
        /// Undefined is -1 and 0 has no member, so default(ReportType) matches no listed report.
        /// </summary>
        Undefined = -1,

        FollowUp = 1,

        HoleSpec = 2,

        TransportPlanning = 3,

        CastPlanning = 4,

        /// <summary>
        /// TableOfElements is 5 here but 17 in PrintReportType, so a name shared by the two enums
        /// does not share its number.
        /// </summary>
        TableOfElements = 5,

        Planning = 6,

        TableOfDrawings = 7,

        CimSpec = 8,

        QuoteCiMs = 9,

        RcSpec = 10,

        QuoteRc = 11,

        TableOfElementsSum = 12,

        RcBendSchedule = 13,

        RcBendScheduleSum = 14,

        PackingList = 15,

        RcBendScheduleSumPrElementMark = 16,

        PlanningSpecification = 17,

        ProjectFollowUp = 18,

        /// <summary>
        /// Codes 19 and 20 are skipped, so ProjectFollowUp 18 is followed by CostEstimation 21.
        /// </summary>
        CostEstimation = 21,

        RejectedElements = 22,

        DisorderElements = 23,

        ProductionControl = 24,

        ProductionProject = 25,

        InventoryStockItems = 26,

        InventoryElementId = 27,

        ElementLabel = 28,

        CastOrder = 29,

        PlannedProduction = 30,

        CimSpecSum = 31,

        DetailedHoleSpecSum = 32,

        DetailedHoleSpec = 33,

        /// <summary>
        /// Codes 34 to 38 are unused between DetailedHoleSpec 33 and RcSpecFollowUp 39.
        /// </summary>
        RcSpecFollowUp = 39,

        RcSumPrElementMark = 40,

        RcSpecSum = 41,

        DoubleWallSummary = 42,

        FormSlabSum = 43,

        DoubleWallSummaryType2 = 44,

        TransportStackLabel = 45,

        TransportLabel = 46,

        TransportOverview = 47,

        StorageLabel = 48,

        StockItemsLabel = 49,

        CastCalendar = 50,

        CompactTransportPlanning = 51,

        ProductionProgress = 52,

        StackPlanning = 53,

        CastStackPlanning = 54,

        TransportItems = 55,

        CompactElementControl = 56,
        
        DetailedElementControl = 57,
        
        CompressedStackPlanning = 58,

        /// <summary>
        /// Code 59 is skipped after CompressedStackPlanning 58.
        /// </summary>
        BillOfMaterial = 60,

        DetailedElement = 61,

        DesignStatusHistory = 62,

        InsulationGrid = 63,
        
        CastUnitToday = 64,
    }
}
