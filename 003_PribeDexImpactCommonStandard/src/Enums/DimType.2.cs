using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Dim type.
    /// </summary>
    public enum DimType
    {
        /// <summary>
        /// Dim type: Length
        /// </summary>
        [EnumMember]
        Length,

        /// <summary>
        /// Dim type: Width
        /// </summary>
        [EnumMember]
        Width,

        /// <summary>
        /// Dim type: Height
        /// </summary>
        [EnumMember]
        Height,
        
        /// <summary>
        /// Dim type: Thickness
        /// </summary>
        [EnumMember]
        Thickness
    }
}
