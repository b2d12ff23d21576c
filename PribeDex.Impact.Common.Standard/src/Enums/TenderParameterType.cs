/*
 * Measurement kinds for tender parameters, coded 1 to 7, with no zero member.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum TenderParameterType
    {
        Area = 1,
        Length = 2,
        Mass = 3,
        Piece = 4,
        Volume = 5,
        Time = 6,
        Cost = 7,
    }
}
