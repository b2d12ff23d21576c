namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// An element type of the company.
/// </summary>
public interface IImpactElement
{
    string ElementType { get; }
    string DrawingType { get; }
    string Description { get; }
    string EndcapPrefix { get; }
    int ConstructionPart { get; }
    bool IsPrestressed { get; }
    bool IsVisible { get; }
}
