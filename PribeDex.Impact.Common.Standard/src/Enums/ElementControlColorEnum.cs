namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ElementControlColorEnum.
/// </summary>
public enum ElementControlColorEnum
{
    /// <summary>
    /// None color
    /// </summary>
    None,
    /// <summary>
    /// Green color
    /// </summary>
    Green,
    /// <summary>
    /// Red color
    /// </summary>
    Red,
    /// <summary>
    /// White color
    /// </summary>
    White
}
