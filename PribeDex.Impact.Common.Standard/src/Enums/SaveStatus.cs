namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// SaveStatus.
    /// </summary>
    public enum SaveStatus
    {
        /// <summary>
        /// Unable to save
        /// </summary>
        Failed,

        /// <summary>
        /// A new setting was saved
        /// </summary>
        New,

        /// <summary>
        /// An existing setting was updated
        /// </summary>
        Updated
    }
}
