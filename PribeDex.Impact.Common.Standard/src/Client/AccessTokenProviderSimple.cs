/*
 * Returns an access token and an optional identity token fixed when the object is built, with no
 * pipe or server involved.
 */
namespace PribeDex.Impact.Common.Standard.Client
{
    public class AccessTokenProviderSimple : IAccessTokenProvider
    {
        private string _accessToken { get; set; }
        private string _identity { get; set; }
        /// <summary>
        /// identity defaults to null, so GetIdentityToken returns null unless one was given.
        /// </summary>
        public AccessTokenProviderSimple(string accessToken , string identity = null)
        {
            _accessToken = accessToken;
            _identity = identity;
        }

        public string GetAccessToken()
        {
            return _accessToken;
        }

        public string GetIdentityToken()
        {
            return _identity;
        }
    }
}
