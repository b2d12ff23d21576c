using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Auth0 settings of the login.
/// </summary>
public interface IAuth0LoginDataProvider
{
    string GetClientId(LoginEnvironmentTypes loginEnvironmentType);
    string GetDomain();
    string GetScope();
    string GetPlatformCallbackUrl();
    string GetCommonCallbackUrl();
}
