/*
 * Names the ISO-8859-15 encoding for exports as a shared, reassignable static string.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class ImpactExportEncoding
    {
        public static string ExportEncoding = "ISO-8859-15";
    }
}
