namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Access read write permission type.
    /// </summary>
    public enum AccessReadWritePermissionType
    {
        /// <summary>
        /// None
        /// </summary>
        None,

        /// <summary>
        /// Read permission.
        /// </summary>
        CanRead,

        /// <summary>
        /// Read and Write permission.
        /// </summary>
        CanWrite
    }
}
