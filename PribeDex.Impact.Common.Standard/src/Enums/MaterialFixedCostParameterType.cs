/*
 * Codes run from 1 to 5, so 0, the default value, names no member.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// MaterialFixedCostParameterType.
    /// </summary>
    public enum MaterialFixedCostParameterType
    {
        Area = 1,
        Mass = 2,
        Length = 3,
        Piece = 4,
        Height = 5
    }
}
