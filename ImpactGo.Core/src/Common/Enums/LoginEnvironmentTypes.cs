namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Auth0 environment whose client id is used for the login.
/// </summary>
public enum LoginEnvironmentTypes
{
    Production,
    Development,
    Test,
    Stage
}
