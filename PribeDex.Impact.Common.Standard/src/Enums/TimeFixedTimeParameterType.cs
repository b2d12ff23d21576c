/*
 * Quantity kinds coded 1 to 5; Mass and Length swap codes compared with TenderParameterType.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum TimeFixedTimeParameterType
    {
        Area = 1,
        Mass = 2,
        Length = 3,
        Piece = 4,
        Height = 5,
    }
}
