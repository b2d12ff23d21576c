namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// StatusOption
/// </summary>
public enum FilterStatusOptionEnum
{
    /// <summary>
    /// None
    /// </summary>
    None = 0,

    /// <summary>
    /// All
    /// </summary>
    All = 1,

    /// <summary>
    /// Unread
    /// </summary>
    Unread = 2
}
