namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Reports selected from Report menu, 
    /// enum value orders must remain the same as in report
    /// </summary>
    /// <remarks>
    /// Common for desktop and web
    /// </remarks>
    public enum PrintReportType
    {
        /// <summary>
        /// Values start at 1 and must match the order in the report. Renumbering or reordering
        /// changes which report each entry selects, and 0 matches none.
        /// </summary>
        HoleSpecOpenings = 1,
        HoleSpecRecessesAndHoles = 2,
        HoleSpecAll = 3,
        DetailedHoleSpecOpenings = 4,
        DetailedHoleSpecRecessesAndHoles = 5,
        DetailedHoleSpecAll = 6,
        CimSpec = 7,
        CimSpecSum = 8,
        RcSpec = 9,
        RcSpecSum = 10,
        RcBendSchedule = 11,
        RcBendScheduleSum = 12,
        RcBendScheduleSumPrCast = 13,
        RcBendScheduleSumPrElementMark = 14,
        RcBendScheduleSumPrElementMarkPrCast = 15,
        PlanningSpecification = 16,
        TableOfElements = 17,
        TableOfElementSummary = 18,
        TableOfDrawings = 19,
        DesignStatusHistory = 20,
        RcSumPrElementMark = 21,
        RcSpecFollowUp = 22,
    }
}
