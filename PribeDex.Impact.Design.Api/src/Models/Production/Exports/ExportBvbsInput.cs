/*
 * Requests a BVBS export for a factory and project, limited to the listed phases and optionally to
 * elements that are ready for production.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportBvbsInput
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public List<string> Phases { get; set; }

        public bool OnlyElementsReadyForProduction { get; set; }
    }
}
