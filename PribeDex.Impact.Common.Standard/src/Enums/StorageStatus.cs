using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StorageStatus
    {
        /// <summary>
        /// Unplanned has no EnumMember attribute, unlike the other members.
        /// </summary>
        Unplanned = -1,

        [EnumMember]
        All = 0,

        [EnumMember]
        OnStorage = 5,

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// Not stored (004 ElementStatusManager.GetStorageStatus).
        /// </summary>
        [EnumMember]
        NotStored = 6,

        /// <summary>
        /// Stored (004 ElementStatusManager.GetStorageStatus).
        /// </summary>
        [EnumMember]
        Stored = 7,
    }
}
