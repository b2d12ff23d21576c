/*
 * Requests a Betsy export for one company, factory, project, drawing, building and floor; Floor is
 * a string here, unlike the integer floors elsewhere.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportBetsyInput
    {
        public int ProductionCompanyId { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string Drawing { get; set; }

        public string Building { get; set; }

        public string Floor { get; set; }

        public bool IsReadyForProduction { get; set; }
    }
}
