using System.ComponentModel;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Deleted file action type.
    /// </summary>
    public enum DeletedFileActionType
    {
        /// <summary>
        /// Do nothing
        /// </summary>
        [Description("Do nothing")]
        DoNothing,

        /// <summary>
        /// Delete on remote
        /// </summary>
        [Description("Delete on remote")]
        DeleteOnRemote,

        /// <summary>
        /// Delete locally
        /// </summary>
        [Description("Delete locally")]
        DeleteLocally,

        /// <summary>
        /// RestoreDeletedFile
        /// </summary>
        [Description("Restore deleted file")]
        RestoreDeletedFile
    };
}
