/*
 * Requests a SimPlanner export for a factory, project and element type, with the type given as a
 * string.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportSimPlannerInput
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }
    }
}
