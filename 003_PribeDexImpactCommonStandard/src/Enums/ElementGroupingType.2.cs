namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// Defines different grouping types for elements.
/// </summary>
public enum ElementGroupingType
{
    /// <summary>
    /// The mark of the element.
    /// </summary>
    ElementMark = 0,

    /// <summary>
    /// The type of the element.
    /// </summary>
    ElementType,

    /// <summary>
    /// The product.
    /// </summary>
    Product,

    /// <summary>
    /// The group of the element.
    /// </summary>
    ElementGroup,

    /// <summary>
    /// The project.
    /// </summary>
    Project,

    /// <summary>
    /// The division.
    /// </summary>
    Division,

    /// <summary>
    /// The factory.
    /// </summary>
    Factory
}
