/*
 * Autofac module that registers the REST and Web API client services. WebApiUrl and
 * AccessTokenProviderSimple must be set before the container is built, since Load reads both.
 */
using Autofac;
using System;
using PribeDex.Impact.Api.Client.RestApi;
using PribeDex.Impact.Api.Client.WebApi;
using PribeDex.Impact.Common.Standard.Client;
using IUrlProvider = PribeDex.Impact.Common.Standard.Client.IUrlProvider;

namespace PribeDex.Impact.RestAPI
{
    public class MobileRestApiModule : Module
    {
        public string WebApiUrl { get; set; }
        public AccessTokenProviderSimple AccessTokenProviderSimple { get; set; }

        protected override void Load(ContainerBuilder builder)
        {
            if (!WebApiUrl.EndsWith("/"))
                WebApiUrl += "/";
            Uri webApiUri = null;
            // An empty setting has become "/" (length 1), so the provider gets a null URI and the
            // Uri constructor is never called with it.
            if (WebApiUrl.Length > 1)
            {
                webApiUri = new Uri(WebApiUrl);
            }

            builder.RegisterInstance(new UrlProviderSimple(webApiUri)).As<IUrlProvider>();
            builder.RegisterInstance(AccessTokenProviderSimple).As<IAccessTokenProvider>();
            builder.RegisterType<CommunicationProvider>().As<ICommunicationProvider>();
            builder.RegisterType<CommunicationProviderV2>().As<ICommunicationProviderV2>();
            builder.RegisterType<ClientFactory>().As<IClientFactory>();
            builder.RegisterType<RestApi>().As<IRestApi>();
            builder.RegisterType<WebApi>().As<IWebApi>();
        }
    }
}
