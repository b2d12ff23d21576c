/*
 * Pairs the outcome of a login attempt with the token data that goes with it.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    internal class LoginInfo : ILoginInfo
    {
        public LoginInfo(bool succeed, ITokenData tokenData)
        {
            Succeed = succeed;
            TokenData = tokenData;
        }

        public bool Succeed { get; set; }

        public ITokenData TokenData { get; set; }
    }
}
