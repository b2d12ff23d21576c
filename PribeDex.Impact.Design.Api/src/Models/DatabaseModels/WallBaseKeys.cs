using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for wall base sub-items; each collection may be null when unset.
    /// </summary>
    public class WallBaseKeys
    {
        /// <summary>
        /// A collection of keys for <see cref="ImpCimCorbelPlus.CorbelId">CorbelId</see>.
        /// </summary>
        public IEnumerable<int> CorbelId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpCastHoleEl.ElectricKeyId">ElectricKeyId</see>.
        /// </summary>
        public IEnumerable<int> ElectricKeyId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpWrap.LayerId">LayerId</see>.
        /// </summary>
        public IEnumerable<int> LayerId { get; set; }
    }
}
