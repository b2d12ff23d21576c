/*
 * Autofac module that registers the REST client pieces: a fixed URL provider built from WebApiUrl,
 * plus the token, communication, client-factory and API types, each registered against its
 * interface.
 */
using Autofac;
using PribeDex.Impact.Api.Client.RestApi;
using PribeDex.Impact.Api.Client.WebApi;
using PribeDex.Impact.Common.Standard.Client;
using System;

namespace PribeDex.Impact.RestAPI
{
    public class RestApiModule : Module
    {
        public string WebApiUrl { get; set; }

        protected override void Load(ContainerBuilder builder)
        {
            // WebApiUrl must be set before the container is built; a missing trailing slash is
            // added, so a value like "x/api" becomes "x/api/".
            if (!WebApiUrl.EndsWith("/"))
            {
                WebApiUrl += "/";
            }

            Uri webApiBaseUri = null;
            // An empty setting has become "/" by this point, so a length of 1 leaves the base URI
            // null.
            if (WebApiUrl.Length > 1)
            {
                webApiBaseUri = new Uri(this.WebApiUrl);
            }
            
            builder.RegisterInstance(new UrlProviderSimple(webApiBaseUri))
                .As<IUrlProvider>();
            builder.RegisterType<AccessTokenProvider>().As<IAccessTokenProvider>();
            builder.RegisterType<CommunicationProvider>().As<ICommunicationProvider>();
            builder.RegisterType<CommunicationProviderV2>().As<ICommunicationProviderV2>();
            builder.RegisterType<ClientFactory>().As<IClientFactory>();
            builder.RegisterType<RestApi>().As<IRestApi>();
            builder.RegisterType<WebApi>().As<IWebApi>();
        }
    }
}
