using System;
using Autofac;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI
{
    /// <summary>
    /// Produces a configured IClient, either with defaults or with an explicit url and optional
    /// credentials.
    /// </summary>
    public interface IClientFactory
    {
        IClient GetClient();
        IClient GetClient(string url, string accessToken = null, string impactIdentity = null);
    }

    /// <summary>
    /// An IClient is IDisposable, so the code that obtains one from the factory should dispose of
    /// it.
    /// </summary>
    public interface IClient : IDisposable
    {
        IRemotes Remotes { get; }
        Api.Client.RestApi.IRestApi RestApi { get; }
        Api.Client.WebApi.IWebApi WebApi { get; }
    }
    
    public enum ControllerName{
        Company,
        Factory
    }
}
