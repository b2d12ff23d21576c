/*
 * Arrow positions with Undefined at -1; LeftTop is 0 and the rest count up, so RightBottom is 5.
 */
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public enum DirectionArrow
    {
        [EnumMember]
        Undefined = -1,
        [EnumMember]
        LeftTop = 0,
        [EnumMember]
        LeftCenter,
        [EnumMember]
        LeftBottom,
        [EnumMember]
        RightTop,
        [EnumMember]
        RightCenter,
        [EnumMember]
        RightBottom
    }
}
