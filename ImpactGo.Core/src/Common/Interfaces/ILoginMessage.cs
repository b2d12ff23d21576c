namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// What a finished login hands to the app: the client factory and token manager of the session.
/// </summary>
public interface ILoginMessage
{
    IMobileClientFactory MobileClientFactory { get; }
    ITokenManager TokenManager { get; }
}
