namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Progress of the login and company-data loading pages.
/// </summary>
public enum LoadingStateTypes
{
    Idle,
    Authenticating,
    VersionVerification,
    Fetching,
    Finished
}
