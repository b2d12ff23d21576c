using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// A cast unit read from a QR code.
/// </summary>
public interface IImpactCastUnitData
{
    ImpactModelTypes ModelType { get; set; }
    int ProductionCompanyId { get; set; }
    int DivisionId { get; set; }
    int CastUnitId { get; set; }
    int Shift { get; set; }
}
