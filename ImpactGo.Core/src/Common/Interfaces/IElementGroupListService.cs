using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.Design.Api.Models.Mobile;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The work list of the main page: elements grouped by cast, stack and transport, with selection,
/// status changes and storage of the selected elements.
/// </summary>
public interface IElementGroupListService
{
    EnhancedObservableCollection<ElementGroupViewModel> ElementGroups { get; }

    int SelectedElementCount { get; }

    bool HasSelected { get; }

    /// <summary>
    /// Called when the list view has to be redrawn.
    /// </summary>
    OnUpdateElementGroupListViewCallback OnUpdateElementGroupListViewCallback { get; set; }

    /// <summary>
    /// Takes the client factory and token manager of the login; call before anything else.
    /// </summary>
    void Init();

    void Add(IEnumerable<ElementViewModel> elements);

    void Add(PlanningSearchResult result, ImpactModelTypes impactModelType);

    Task AddItemsWithQrAsync(IEnumerable<object> items);

    Task AddItemWithQrAsync(ElementGroupViewModel item);

    Task AddItemWithQrAsync(ElementViewModel item);

    Task AddItemWithQrAsync(IImpactCastUnitData item);

    void Clear();

    void SelectUnSelectAll();

    void RemoveSelected();

    Task RefreshAsync();

    IList<ElementViewModel> GetSelected();

    /// <summary>
    /// The selected elements, each once.
    /// </summary>
    IList<ElementViewModel> GetUniqueSelected();

    /// <summary>
    /// The elements a status change of the selected elements affects.
    /// </summary>
    IList<ElementViewModel> GetAffected();

    IList<ElementViewModel> FindAffectedBesideGroup(ElementGroupViewModel group);

    Task<bool> FetchElementsAsync(IEnumerable<ElementViewModel> elements);

    Task<bool> SetGroupStatusAsync(ElementGroupViewModel group, IEnumerable<ElementViewModel> affected, ImpactStatusTypes statusType);

    Task<bool> SetElementStatusAsync(IEnumerable<ElementViewModel> elementsToUpdate, IEnumerable<ElementViewModel> affected, IImpactStatus status);

    /// <summary>
    /// Stores the selected elements at the storage location stockId.
    /// </summary>
    void StoreSelected(int stockId);

    Task<bool> StoreSelectedAsync(int stockId);
}
