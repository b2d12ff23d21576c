/*
 * Client for company control-standard endpoints. As in ControlController, the method names follow
 * their HTTP verbs. A lookup by id or by filter goes through the shared ICommunicationProviderV2
 * and returns a list of ControlStdDto.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{

    public class ControlStandardController : IControlStandardController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public ControlStandardController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// For example, id 2 gives api/impact/company/control-standards?id=2, fetched with GET, and
        /// the result is a list.
        /// </summary>
        public async Task<List<ControlStdDto>> GetAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company/control-standards?id={id}";
            return await _communicationProviderV2.GetAsync<List<ControlStdDto>>(url, timeout);
        }
        /// <summary>
        /// The filter goes as the POST body to the $query path. The $ there is literal text.
        /// </summary>
        public async Task<List<ControlStdDto>> PostAsync(ImpControlStandardFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company/control-standards/$query";
            return await _communicationProviderV2.PostAsync<List<ControlStdDto>>(url, filter, timeout);
        }
    }
}
