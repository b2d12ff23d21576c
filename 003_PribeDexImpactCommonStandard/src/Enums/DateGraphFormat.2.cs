namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// DateGraphFormat.
    /// </summary>
    public enum DateGraphFormat
    {
        /// <summary>
        /// Week
        /// </summary>
        Week = 0,

        /// <summary>
        /// WeekCommencingDate
        /// </summary>
        WeekCommencingDate = 1
    }
}
