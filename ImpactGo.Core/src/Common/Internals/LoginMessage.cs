/*
 * Bundles the mobile client factory and the token manager so both can be passed on together;
 * neither is replaced after construction.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class LoginMessage : ILoginMessage
    {
        public LoginMessage(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager)
        {
            MobileClientFactory = mobileClientFactory;
            TokenManager = tokenManager;
        }

        public ITokenManager TokenManager { get; private set; }

        public IMobileClientFactory MobileClientFactory { get; private set; }
    }
}
