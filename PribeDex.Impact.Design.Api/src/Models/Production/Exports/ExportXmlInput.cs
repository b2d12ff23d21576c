/*
 * Requests an XML export for a company, factory and project, with a ready-for-production flag and
 * a list of element marks.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportXmlInput
    {
        public string Company { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public bool Is_ReadyForProduction { get; set; }

        public List<string> ElementMarks { get; set; }
    }
}
