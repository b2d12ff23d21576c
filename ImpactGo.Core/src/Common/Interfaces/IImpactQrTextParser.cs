using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Reads the IMPACT QR codes (elements, casts, stacks, transports, storage locations).
/// </summary>
public interface IImpactQrTextParser
{
    /// <summary>
    /// What the code stands for and the value read from it.
    /// </summary>
    (ImpactModelTypes ImpactModelType, object Parsed) Parse(string qr);
    ImpactModelTypes GetImpactModelType(string qr);
}
