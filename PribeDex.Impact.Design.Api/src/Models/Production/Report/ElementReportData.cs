/*
 * Internal class that declares no members and has no protobuf contract attribute.
 */
using PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    internal class ElementReportData
    {
    }
}
