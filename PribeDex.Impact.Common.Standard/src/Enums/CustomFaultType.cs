using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Fault type.
    /// </summary>
    [DataContract]
    public enum CustomFaultType
    {
        /// <summary>
        /// Fault type: Invalid argument.
        /// </summary>
        [EnumMember]
        InvalidArgs = 0,

        /// <summary>
        /// Fault type: Error.
        /// </summary>
        [EnumMember]
        Error = 1
    }
}
