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
    }
}
