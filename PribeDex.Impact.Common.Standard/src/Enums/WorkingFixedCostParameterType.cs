/*
 * Quantity kinds for fixed working costs, with the same names and codes 1 to 5 as
 * TimeFixedTimeParameterType.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum WorkingFixedCostParameterType
    {
        Area = 1,
        Mass = 2,
        Length = 3,
        Piece = 4,
        Height = 5,
    }
}
