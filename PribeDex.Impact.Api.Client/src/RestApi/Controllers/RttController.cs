/*
 * Offers two GET requests with no body under api/rtt, one to authtest and one to ping, each
 * returning the server's reply typed as a bool. They go through the shared provider, take nothing
 * but the timeout and keep no state, so they can be called in any order.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class RttController : IRttController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public RttController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<bool> GetTrueIfAuthorizedAsync(TimeSpan? timeout = null)
        {
            string url = "api/rtt/authtest";
            return await _communicationProviderV2.GetAsync<bool>(url, timeout);
        }

        public async Task<bool> PingAsync(TimeSpan? timeout = null)
        {
            string url = "api/rtt/ping";
            return await _communicationProviderV2.GetAsync<bool>(url, timeout);
        }
    }
}
