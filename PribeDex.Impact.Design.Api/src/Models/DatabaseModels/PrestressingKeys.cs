using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Key sets for prestressing data: wire identifiers and strand group names, kept as separate
    /// collections with no pairing between them.
    /// </summary>
    public class PrestressingKeys
    {
        /// <summary>
        /// A collection of keys for <see cref="ImpRcPrestrWire.ImpRcPrestrWireId">ImpRcPrestrWireId</see>.
        /// </summary>
        public IEnumerable<int> RcWireId { get; set; }
        /// <summary>
        /// A collection of keys for <see cref="ImpRcPrestrWire.StrandGrpName">StrandGrp</see>.
        /// </summary>
        public IEnumerable<string> StrandGrp { get; set; }
    }
}
