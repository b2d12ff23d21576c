/*
 * Requests a DDB2 export for a factory and project. FloorId and ElementType are nullable, so they
 * can be left unset, and Elementmarks lists the chosen marks.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportDdb2Input
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string Building { get; set; }

        public int? FloorId { get; set; }

        public string Phase { get; set; }

        public ElementType? ElementType { get; set; }

        public List<string> Elementmarks { get; set; }
    }
}
