namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The element types of the company, by type code and description.
/// </summary>
public interface IElementTypeDefinitionsData : IFetchData, IErrorMessage
{
    List<string> GetElementTypeDescriptions();
    string GetElementTypeByDescription(string description);
    string GetElementDescriptionByType(string type);
    void Add(IImpactElement item);
}
