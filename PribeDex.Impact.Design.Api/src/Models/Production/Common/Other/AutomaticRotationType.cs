/*
 * Starts at 1, so NinetyDegreesCW is 2 and NinetyDegreesCCW is 3.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public enum AutomaticRotationType
    {
        NoRotation = 1,
        NinetyDegreesCW,
        NinetyDegreesCCW
    }
}
