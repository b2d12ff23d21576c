namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ProjectOption
/// </summary>
public enum FilterProjectOptionEnum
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
    /// This
    /// </summary>
    This = 2,

    /// <summary>
    /// Selection
    /// </summary>
    Selection = 3
}
