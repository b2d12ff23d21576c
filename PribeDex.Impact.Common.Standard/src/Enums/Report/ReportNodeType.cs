/*
 * Kinds of report nodes, with zero kept for the Invalid default.
 */
namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    public enum ReportNodeType
    {
        Invalid = 0,
        Project = 1,
        PrintReport = 2,
    };
}
