using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.Helpers;

namespace ImpactGo.Core.Common.Internals;

/// <summary>
/// The OpenID Connect sign-in against the sign-in tenant that Auth0LoginDataProvider names: the
/// user signs in in the system browser, and the tokens come back to the app's callback. The
/// refresh token is kept by RefreshTokenProvider.
/// </summary>
internal class ManageTokens : IManageTokens
{
    private readonly OidcClient _oidcClient;

    public ManageTokens()
    {
        var loginData = Auth0LoginDataProvider.GetInstance();
        // The setting IMPACT_AUTH_URL names another sign-in service, e.g. a local one (an http
        // address on loopback passes the discovery policy as it is).
        var authority = Environment.GetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting);
        _oidcClient = new OidcClient(new OidcClientOptions
        {
            Authority = string.IsNullOrWhiteSpace(authority) ? $"https://{loginData.GetDomain()}" : authority,
            ClientId = loginData.GetClientId(LoginEnvironmentTypes.Production),
            Scope = loginData.GetScope(),
            RedirectUri = loginData.GetPlatformCallbackUrl(),
            PostLogoutRedirectUri = loginData.GetPlatformCallbackUrl(),
            Browser = new WebAuthenticatorBrowser(),
        });
    }

    public async Task<ITokenData> FetchTokenAsync()
    {
        // A refresh token kept from an earlier sign-in signs in without the browser.
        var stored = new TokenData();
        stored.LoadTokenData();
        if (await UseRefreshTokenAsync(stored))
        {
            stored.SaveTokenData();
            return stored;
        }

        var result = await _oidcClient.LoginAsync(new LoginRequest());
        if (result.IsError)
        {
            return null;
        }

        KeepRefreshToken(result.RefreshToken);
        // Kept on the device at once (the login reloads it); the IMPACT user chosen before stays.
        var tokenData = new TokenData();
        tokenData.LoadTokenData();
        tokenData.Auth0User = result.User?.Identity?.Name ?? string.Empty;
        tokenData.UpdateAccessToken(result.AccessToken, result.AccessTokenExpiration.LocalDateTime);
        tokenData.SaveTokenData();
        return tokenData;
    }

    public async Task<bool> UseRefreshTokenAsync(ITokenData tokenData)
    {
        if (string.IsNullOrWhiteSpace(tokenData.RefreshToken))
        {
            return false;
        }

        var result = await _oidcClient.RefreshTokenAsync(tokenData.RefreshToken);
        if (result.IsError)
        {
            return false;
        }

        KeepRefreshToken(result.RefreshToken);
        tokenData.UpdateAccessToken(result.AccessToken, result.AccessTokenExpiration.LocalDateTime);
        return true;
    }

    public Task LogoutAsync()
    {
        return _oidcClient.LogoutAsync(new LogoutRequest());
    }

    private static void KeepRefreshToken(string refreshToken)
    {
        // A token endpoint that does not rotate refresh tokens sends none back; the old one stays.
        if (!string.IsNullOrWhiteSpace(refreshToken))
        {
            RefreshTokenProvider.Default.RefreshToken = refreshToken;
            RefreshTokenProvider.Default.Save();
        }
    }

    /// <summary>
    /// Opens the sign-in page in the system browser and hands the callback back to the client.
    /// </summary>
    private class WebAuthenticatorBrowser : IdentityModel.OidcClient.Browser.IBrowser
    {
        public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
        {
            try
            {
                var result = await WebAuthenticator.Default.AuthenticateAsync(new Uri(options.StartUrl), new Uri(options.EndUrl));
                var query = string.Join("&", result.Properties.Select(p => $"{p.Key}={Uri.EscapeDataString(p.Value)}"));
                return new BrowserResult { ResultType = BrowserResultType.Success, Response = $"{options.EndUrl}?{query}" };
            }
            catch (TaskCanceledException)
            {
                return new BrowserResult { ResultType = BrowserResultType.UserCancel };
            }
        }
    }
}
