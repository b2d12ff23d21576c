using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// The signed-in user's access token, its expiry and the user names, kept on the device; the
    /// access token is stored encrypted. The refresh token is the one RefreshTokenProvider keeps.
    /// </summary>
    internal class TokenData : ITokenData
    {
        public TokenData()
        {
            AccessToken = string.Empty;
            UserId = string.Empty;
            Auth0User = string.Empty;
        }

        public string UserId { get; set; }

        public string AccessToken { get; private set; }

        public string RefreshToken => RefreshTokenProvider.Default.RefreshToken;

        public DateTime AccessTokenExpires { get; set; }

        public string Auth0User { get; set; }

        public string GetAccessToken()
        {
            return AccessToken;
        }

        /// <summary>
        /// The server identifies the caller by the IMPACT user name.
        /// </summary>
        public string GetIdentityToken()
        {
            return UserId;
        }

        public void SetAccessToken(string token)
        {
            AccessToken = token;
        }

        public void UpdateAccessToken(string accessToken, DateTime accessTokenValidUntil)
        {
            AccessToken = accessToken;
            AccessTokenExpires = accessTokenValidUntil;
        }

        public void SaveTokenData()
        {
            Preferences.Default.Set(nameof(UserId), UserId);
            Preferences.Default.Set(nameof(Auth0User), Auth0User);
            Preferences.Default.Set(nameof(AccessTokenExpires), AccessTokenExpires);
            // Blank tokens are stored as an empty string, which LoadTokenData reads back as none.
            Preferences.Default.Set(nameof(AccessToken), string.IsNullOrWhiteSpace(AccessToken) ? string.Empty : AesOperation.EncryptString(AccessToken));
        }

        public void LoadTokenData()
        {
            UserId = Preferences.Default.Get(nameof(UserId), string.Empty);
            Auth0User = Preferences.Default.Get(nameof(Auth0User), string.Empty);
            AccessTokenExpires = Preferences.Default.Get(nameof(AccessTokenExpires), DateTime.MinValue);
            var accessToken = Preferences.Default.Get(nameof(AccessToken), string.Empty);
            AccessToken = string.IsNullOrWhiteSpace(accessToken) ? string.Empty : AesOperation.DecryptString(accessToken);
        }

        /// <summary>
        /// Clears memory and device alike; an expiry of DateTime.MinValue makes the next refresh
        /// check renew.
        /// </summary>
        public void ClearAll()
        {
            UserId = string.Empty;
            Auth0User = string.Empty;
            AccessToken = string.Empty;
            AccessTokenExpires = DateTime.MinValue;
            SaveTokenData();
        }
    }
}
