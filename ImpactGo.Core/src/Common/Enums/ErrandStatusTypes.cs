namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Status of an errand (disorder or rejection); the numbers are those the server stores
/// (PribeDex.Impact.Common.Standard.Enums.ErrandStatusTypes), so (ErrandStatusTypes)status works.
/// </summary>
public enum ErrandStatusTypes
{
    Active = 1,
    Resolved = 2,
    Closed = 3
}
