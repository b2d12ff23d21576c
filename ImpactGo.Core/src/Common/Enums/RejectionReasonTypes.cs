namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Reason of a rejection; Invalid stands for no valid reason chosen.
/// </summary>
public enum RejectionReasonTypes
{
    Invalid
}
