/*
 * Internal class that declares no members, so it holds no state.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    internal class ElementSummaryReportData
    {
    }
}
