using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.ViewModels;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The errands (disorders) of elements, grouped by element.
/// </summary>
public interface IErrandGroupListService
{
    EnhancedObservableCollection<ErrandGroupViewModel> ErrandGroup { get; }
}
