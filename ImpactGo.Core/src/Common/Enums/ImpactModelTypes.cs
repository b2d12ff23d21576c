namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// What a scanned QR code or a work-list group stands for.
/// </summary>
public enum ImpactModelTypes
{
    Invalid,
    ImpactElement,
    ImpactCast,
    ImpactCastPlanning,
    ImpactCastUnitToday,
    ImpactStack,
    ImpactTransport,
    ImpactStorage
}
