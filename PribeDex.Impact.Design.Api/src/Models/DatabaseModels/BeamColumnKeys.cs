using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for the sub-items of a beam or column. Each collection may be null when unset;
    /// nothing here defaults them.
    /// </summary>
    public class BeamColumnKeys
    {
        /// <summary>
        /// A collection of keys for <see cref="ImpCorbel.CorbelId">CorbelId</see>.
        /// </summary>
        public IEnumerable<int> CorbelId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ProStyles.StyleId">StyleId</see>.
        /// </summary>
        public IEnumerable<int> StyleId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpBeamColumn.SectionName">SectionName</see>.
        /// </summary>
        public IEnumerable<string> SectionName { get; set; }
    }
}
