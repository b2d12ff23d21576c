/*
 * Names the company, factory and project for an export to the database.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportToDbInput
    {
        public string Company { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }
    }
}
