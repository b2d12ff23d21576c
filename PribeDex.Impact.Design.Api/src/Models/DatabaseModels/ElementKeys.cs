using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for the sub-items of an element. Dictionaries group the inner keys under an integer
    /// key, so each integer appears at most once.
    /// </summary>
    public class ElementKeys
    {
        /// <summary>
        /// A dictionary with keys for <see cref="ImpRc.SectionName">SectionName</see> and a collection of <see cref="ImpRcSectionReinforcing.Rebar">Rebar</see> keys.
        /// </summary>
        public Dictionary<int, IEnumerable<string>> RcId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpCim.CimId">CimId</see>.
        /// </summary>
        public IEnumerable<int> CimId { get; set; }
        /// <summary>
        /// A dictionary with keys for <see cref="ImpRc.SectionName">SectionName</see> and a collection of <see cref="ImpRecessSlab.RecessSlabId">RecessSlabId</see> keys.
        /// </summary>
        public Dictionary<int, IEnumerable<int>> RecessId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpDuct.DuctId">DuctId</see>.
        /// </summary>
        public IEnumerable<int> DuctId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpRcExportGeometry.RecessCatId">RecessCatId</see>.
        /// </summary>
        public IEnumerable<int> RcExportGeometryId { get; set; }
    }
}
