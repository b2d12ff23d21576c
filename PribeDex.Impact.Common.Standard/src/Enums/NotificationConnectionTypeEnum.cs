namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// How to open a notification.
    /// </summary>
    public enum NotificationConnectionTypeEnum
    {
        /// <summary>
        /// Open notification from link
        /// </summary>
        General,

        /// <summary>
        /// Open notification from element view
        /// </summary>
        Element,

        /// <summary>
        /// Open notification from drawings view
        /// </summary>
        Drawing,

        /// <summary>
        /// Open notification from errands view
        /// </summary>
        Errand
    }
}
