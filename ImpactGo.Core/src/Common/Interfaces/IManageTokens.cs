namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The identity provider (OpenID Connect) behind ITokenManager.
/// </summary>
public interface IManageTokens
{
    /// <summary>
    /// Signs the user in and returns the new tokens.
    /// </summary>
    Task<ITokenData> FetchTokenAsync();
    /// <summary>
    /// Renews the access token of tokenData with its refresh token; true when that worked.
    /// </summary>
    Task<bool> UseRefreshTokenAsync(ITokenData tokenData);
    Task LogoutAsync();
}
