using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>		
    ///     Defines the sides of a Bounding Box used for calculation of neighbour elements.
    /// </summary>		
    [Serializable]
    [DataContract(Name = "Side")]
    public enum Side
    {
        /// <summary>
        /// Invalid is 0, so an unset Side defaults to Invalid and not to a real side.
        /// </summary>
        [EnumMember(Value = "Invalid")] Invalid = 0,

        [EnumMember(Value = "Left")] Left = 1,

        [EnumMember(Value = "Top")] Top = 2,

        [EnumMember(Value = "Right")] Right = 3,

        [EnumMember(Value = "Bottom")] Bottom = 4,

        [EnumMember(Value = "Front")] Front = 5,

        [EnumMember(Value = "Back")] Back = 6,
    }
}
