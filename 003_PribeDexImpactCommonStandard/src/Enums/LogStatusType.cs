namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// LogStatusType.
    /// </summary>
    public enum LogStatusType
    {
        /// <summary>
        /// All is 0 and comes before the levels, so it serves as the unfiltered choice.
        /// </summary>
        All,
        Info,
        Warning,
        Error
    }
}
