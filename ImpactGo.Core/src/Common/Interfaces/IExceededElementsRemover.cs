using PribeDex.Impact.Design.Api.Models.Mobile;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Cuts a search result down to the elements the work list may still take.
/// </summary>
public interface IExceededElementsRemover
{
    PlanningSearchResult PlanningSearchResult { get; set; }
    int AllowedSize { get; set; }
    void Remove();
}
