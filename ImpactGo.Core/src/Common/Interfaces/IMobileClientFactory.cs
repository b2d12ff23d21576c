/*
 * Exposes a REST client factory, a client getter, the user name and a way to replace the token.
 */
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IMobileClientFactory
    {
        string UserName { get; }
        IClientFactory ClientFactory { get; }
        IClient GetClient();
        void ChangeToken(string token);
    }
}
