/*
 * Export formats for element planning, with Binary as the implicit zero default.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum ExportElementPlanningTypes
    {
        Binary,
        Json,
        Xml
    }
}
