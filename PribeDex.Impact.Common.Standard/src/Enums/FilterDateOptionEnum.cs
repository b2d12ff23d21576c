namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// DateOption
/// </summary>
public enum FilterDateOptionEnum
{
    /// <summary>
    /// All
    /// </summary>
    All = 0,

    /// <summary>
    /// Today
    /// </summary>
    Today = 1,

    /// <summary>
    /// Week
    /// </summary>
    Week = 2,

    /// <summary>
    /// TimeSpan
    /// </summary>
    TimeSpan = 3
}
