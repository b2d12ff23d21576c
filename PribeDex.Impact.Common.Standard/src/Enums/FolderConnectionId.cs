namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// FolderConnectionId
/// </summary>
public enum FolderConnectionId
{
    /// <summary>
    /// Export
    /// </summary>
    Export = 1,

    /// <summary>
    /// Drawing
    /// </summary>
    Drawing = 2,

    /// <summary>
    /// Report
    /// </summary>
    Report = 4,

    /// <summary>
    /// Component
    /// </summary>
    Component = 8
}
