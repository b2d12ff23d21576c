using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Which filters of the element search are filled in.
/// </summary>
public interface IElementSearchFilterState
{
    ElementSearchModelStateTypes CurrentState { get; set; }
}
