using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Hands out server clients for one user: every client is built by the wrapped factory from the
    /// web API address, the current access token and the user name as identity.
    /// </summary>
    public class MobileClientFactory : IMobileClientFactory
    {
        private readonly string _webapiUrl;
        private string _accessToken;

        public MobileClientFactory(IClientFactory clientFactory, string webapiUrl, string accessToken, string userName)
        {
            ClientFactory = clientFactory;
            _webapiUrl = webapiUrl;
            _accessToken = accessToken;
            UserName = userName;
        }

        public string UserName { get; }

        public IClientFactory ClientFactory { get; }

        /// <summary>
        /// A new client per call; the caller disposes it. Until an IMPACT user is chosen (sign-in,
        /// version and lock-out checks, the user list) the wrapped factory's own connection is
        /// used: the signed-in token and no IMPACT identity.
        /// </summary>
        public IClient GetClient()
        {
            if (string.IsNullOrEmpty(UserName))
                return ClientFactory.GetClient();
            return ClientFactory.GetClient(_webapiUrl, _accessToken, UserName);
        }

        public void ChangeToken(string token)
        {
            _accessToken = token;
        }
    }
}
