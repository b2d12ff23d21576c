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
        Error,

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// Open (004 MessageLog).
        /// </summary>
        Open = 4,
    }
}
