namespace PribeDex.Impact.Design.Api.Models.Types
{
    /// <summary>
    /// Stored numbers follow member order: Unlocked 0, Locked 1, Frozen 2.
    /// </summary>
    public enum ElementLockStatus
    {
        /// <summary>
        /// This element is NOT locked and editable by other users etc branch users.
        /// </summary>
        Unlocked = 0,
        /// <summary>
        /// This element is locked by planning module and is editable by authorized uses withing a branch.
        /// </summary>
        Locked,
        /// <summary>
        /// This element is locked by planning module and is NOT editable.
        /// </summary>
        Frozen
    }
}
