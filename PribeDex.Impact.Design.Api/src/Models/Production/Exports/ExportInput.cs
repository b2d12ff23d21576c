/*
 * Identifies the production company, factory and project for an export request.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportInput
    {
        public int ProductionCompanyId { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }
    }
}
