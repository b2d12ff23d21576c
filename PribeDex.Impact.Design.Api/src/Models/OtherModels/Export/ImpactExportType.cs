/*
 * Export scope choices, with None as the implicit zero default.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export
{
    public enum ImpactExportType { None, Project, Drawings, ElementMarks }
}
