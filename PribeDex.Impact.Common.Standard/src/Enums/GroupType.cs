namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// GroupType
/// </summary>
public enum GroupType
{
    /// <summary>
    /// ElementType
    /// </summary>
    ElementType,
    /// <summary>
    /// Group
    /// </summary>
    Group
}
