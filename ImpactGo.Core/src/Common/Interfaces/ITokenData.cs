/*
 * Extends the library's IAccessTokenProvider with user identity and token expiry, and AccessToken
 * and RefreshToken have no setters, so callers go through UpdateAccessToken, which also takes an
 * expiry, or SetAccessToken.
 */
using System;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface ITokenData : PribeDex.Impact.Common.Standard.Client.IAccessTokenProvider
    {
        string UserId { get; set; }
        string AccessToken { get; }
        string RefreshToken { get; }
        DateTime AccessTokenExpires { get; set; }
        string Auth0User { get; set; }
        void UpdateAccessToken(string accessToken, DateTime accessTokenValidUntil);
        void SaveTokenData();
        void LoadTokenData();
        void ClearAll();
        void SetAccessToken(string token);
    }
}
