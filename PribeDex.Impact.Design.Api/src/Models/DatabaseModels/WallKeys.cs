using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for wall sub-items. WallTieId holds values of ImpWallTie.WallTieId, which defaults
    /// to 0 on a new tie.
    /// </summary>
    public class WallKeys
    {
        /// <summary>
        /// A collection of keys for <see cref="ImpWallBase.OpeningId">OpeningId</see>.
        /// </summary>
        public IEnumerable<int> OpeningId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpWallBase.EndcapEdgeId">EndcapEdgeId</see>.
        /// </summary>
        public IEnumerable<int> EndcapEdgeId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpWallTie.WallTieId">WallTieId</see>.
        /// </summary>
        public IEnumerable<int> WallTieId { get; set; }
        /// <summary>
        /// Section name keys for the wall, compared as strings and so case-sensitive unless the
        /// consumer says otherwise.
        /// </summary>
        public IEnumerable<string> SectionName { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpWrap.CimRecipeId">CimRecipeId</see>.
        /// </summary>
        public IEnumerable<int> CimRecipeId { get; set; }
    }
}
