/*
 * Requests an XML export for a company, factory, project and list of element marks, without the
 * ready-for-production flag that ExportXmlInput has.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportXmlV2Input
    {
        public string Company { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public List<string> ElementMarks { get; set; }
    }
}
