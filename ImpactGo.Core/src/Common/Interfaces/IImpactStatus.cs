using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// A production status with its colours.
/// </summary>
public interface IImpactStatus
{
    int StatusId { get; }
    ImpactStatusTypes StatusType { get; }
    string Description { get; }
    Color StatusColor { get; }
    /// <summary>
    /// Text colour readable on StatusColor.
    /// </summary>
    Color StatusIdColor { get; }
    bool IsPreset { get; }
}
