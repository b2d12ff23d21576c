namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Which filters of the element search are filled in.
/// </summary>
public enum ElementSearchModelStateTypes
{
    Idle,
    IdSelected,
    ElementMarkSelected,
    FactorySelected,
    ProjectSelected,
    StorageLocationSelected,
    StorageLocationAndProjectSelected
}
