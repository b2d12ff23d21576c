/*
 * Lists Impact user names with one parameterless GET to api/impact/security/user and returns the
 * provider's result as plain strings. The controller holds only the injected provider.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class UsernameController : IUsernameController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public UsernameController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<string>> GetImpactUsersAsync(TimeSpan? timeout = null)
        {
            string url = "api/impact/security/user";
            return await _communicationProviderV2.GetAsync<List<string>>(url, timeout);
        }
    }
}
