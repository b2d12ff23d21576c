namespace PribeDex.Impact.Common.Standard.Enums;

using System.ComponentModel;

/// <summary>
/// FileSyncStatusType
/// </summary>
public enum FileSyncStatusType
{
    /// <summary>
    /// Unknown
    /// </summary>
    [Description("Unknown")]
    Unknown = 0,

    /// <summary>
    /// InSync
    /// </summary>
    [Description("In sync")]
    InSync = 1,

    /// <summary>
    /// DiffersNewerOnLocal
    /// </summary>
    [Description("Newer version on disk")]
    DiffersNewerOnLocal = 2,

    /// <summary>
    /// DiffersNewerOnRemote
    /// </summary>
    [Description("Newer version in cloud")]
    DiffersNewerOnRemote = 3,

    /// <summary>
    /// DiffersNewerOnBoth
    /// </summary>
    [Description("Newer version on both filesystems")]
    DiffersNewerOnBoth = 4,

    /// <summary>
    /// NewLocally
    /// </summary>
    [Description("New file on disk")]
    NewLocally = 5,

    /// <summary>
    /// NewOnRemote
    /// </summary>
    [Description("New file in cloud")]
    NewOnRemote = 6,

    /// <summary>
    /// DeletedLocally
    /// </summary>
    [Description("Deleted on disk")]
    DeletedLocally = 7,

    /// <summary>
    /// DeletedOnRemote
    /// </summary>
    [Description("Deleted in cloud")]
    DeletedOnRemote = 8,

    /// <summary>
    /// DeletedOnBoth
    /// </summary>
    [Description("Deleted on both filesystems")]
    DeletedOnBoth = 9,

    /// <summary>
    /// LockedByAnotherUser
    /// </summary>
    [Description("Locked by another user")]
    LockedByAnotherUser = 10,

    /// <summary>
    /// OpenInAnotherProgram
    /// </summary>
    [Description("In use by another program")]
    OpenInAnotherProgram = 11,

    /// <summary>
    /// DiffersOnBoth
    /// </summary>
    [Description("Differ on both filesystems")]
    DiffersOnBoth = 12
}
