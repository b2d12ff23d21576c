namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// FilterErectionDateTypes
/// </summary>
public enum FilterErectionDateTypes
{
    /// <summary>
    /// All erection dates
    /// </summary>
    All,

    /// <summary>
    /// Has Erection date
    /// </summary>
    HasErectionDate,

    /// <summary>
    /// Has no Erection date
    /// </summary>
    HasNoErectionDate
}
