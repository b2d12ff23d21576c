/*
 * Identifies the factory and project whose export dialog data is requested.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportDialogInput
    {
        public string Factory { get; set; }

        public string Project { get; set; }
    }
}
