using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents input data for a service method of getting Cost sync
    /// </summary>
    [ProtoContract]
    public class CostSyncInput
    {
        #region [Properties]

        /// <summary>
        /// Gets or sets Standard
        /// </summary>
        [ProtoMember(1)]
        public string Standard { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets CostAutoUpdate
        /// </summary>
        [ProtoMember(3)]
        public int CostAutoUpdate { get; set; }

        /// <summary>
        /// Gets or sets SettingId 
        /// </summary>
        [ProtoMember(4)]
        public string SettingId { get; set; }
        #endregion

    }
}
