using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// DefaultCollectionEnum
    /// </summary>
    public enum DefaultCollectionEnum
    {
        /// <summary>
        /// All
        /// </summary>
        [EnumMember]
        All = 0,

        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        None = 1
    }
}
