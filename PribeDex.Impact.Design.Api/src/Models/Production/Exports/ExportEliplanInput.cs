/*
 * Requests an Eliplan export for a company, factory and project in a given PcpVersion, optionally
 * narrowed to a planned factory, planned divisions and an element type.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Exports.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportEliplanInput
    {
        public int ProductionCompanyId { get; set; }

        public PcpVersion Version { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public bool IsReadyForProduction { get; set; }

        /// <summary>
        /// Nullable, so a request can name no planned factory; the division ids and the element
        /// type can likewise be left null.
        /// </summary>
        public int? PlannedProductionFactoryId { get; set; }

        public IEnumerable<int> PlannedProductionDivisionIds { get; set; }

        public ElementType? ElementType { get; set; }
    }
}
