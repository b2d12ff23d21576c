namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Element counts the work list may be limited to (application settings); the value is the count,
/// and None (0) is never offered.
/// </summary>
public enum AllowedElementListSizeTypes
{
    None = 0,
    Size25 = 25,
    Size50 = 50,
    Size100 = 100,
    Size200 = 200
}
