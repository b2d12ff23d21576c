/*
 * Export kinds numbered from 1: Bvbs 1 to 3, Pxml 4 to 6, UnitechnikStirrups 7. 0 has no member.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// RcExportType.
    /// </summary>
    public enum RcExportType
    {
        BvbsAllBars = 1,
        BvbsStraightBars,
        BvbsStirrups,
        PxmlAllBars,
        PxmlStraightBars,
        PxmlStirrups,
        UnitechnikStirrups
    }
}
