namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Access/Permission type.
    /// </summary>
    public enum AccessPermissionType
    {
        /// <summary>
        /// access/permission: No
        /// </summary>
        No,

        /// <summary>
        /// access/permission: Yes
        /// </summary>
        Yes
    }
}
