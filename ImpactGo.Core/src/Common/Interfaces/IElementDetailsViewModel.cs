namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// View model of the element details page (one element or several).
/// </summary>
public interface IElementDetailsViewModel
{
}
