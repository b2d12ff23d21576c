namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Automatic recipient subscription.
    /// </summary>
    public enum AutomaticRecipientSubscriptionEnum
    {
        /// <summary>
        /// Explicit values keep stored numbers valid if members are reordered.
        /// </summary>
        Project = 0,
        Factory = 1
    }
}
