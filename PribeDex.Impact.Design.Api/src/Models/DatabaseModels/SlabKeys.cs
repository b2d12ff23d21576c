using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for slab sub-items. StrandPos holds filled-in support position identifiers despite
    /// its name.
    /// </summary>
    public class SlabKeys
    {
        /// <summary>
        /// A collection of keys for <see cref="ImpSlab.SectionName">SectionName</see>.
        /// </summary>
        public IEnumerable<string> SectionName { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpSlabFilledInSupport.PosId">PosId</see>.
        /// </summary>
        public IEnumerable<int> StrandPos { get; set; }
    }
}
