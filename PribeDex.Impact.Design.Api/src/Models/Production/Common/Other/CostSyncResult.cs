using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Represents cost sync result
    /// </summary>
    [ProtoContract]
    public class CostSyncResult
    {

        /// <summary>
        /// Gets or sets CostAutoUpdate
        /// </summary>
        [ProtoMember(1)]
        public int CostAutoUpdate { get; set; }

        /// <summary>
        /// Gets or sets CostLatestUpdate
        /// </summary>
        [ProtoMember(2)]
        public string CostLatestUpdate { get; set; }

    }
}
