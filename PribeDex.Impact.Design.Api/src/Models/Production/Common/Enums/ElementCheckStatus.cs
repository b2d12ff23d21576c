/*
 * Values are distinct powers of two and can be combined bitwise; for example, HoleSpec | CimSpec
 * is 6.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum ElementCheckStatus
    {
        BendingSchedule = 1,
        HoleSpec = 2,
        CimSpec = 4,
        BvbsExport = 8,
        PxmlExport = 16
    }
}
