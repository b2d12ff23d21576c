namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ErrandStatusTypes
/// </summary>
public enum ErrandStatusTypes
{
    /// <summary>
    /// Active
    /// </summary>
    Active = 1,

    /// <summary>
    /// Resolved
    /// </summary>
    Resolved = 2,

    /// <summary>
    /// Closed
    /// </summary>
    Closed = 3
}
