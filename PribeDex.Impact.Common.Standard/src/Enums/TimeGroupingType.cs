/*
 * Periods for grouping time-based data, from Day as 0 to Year as 3.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum TimeGroupingType
    {
        Day,
        Week,
        Month,
        Year,
    }
}
