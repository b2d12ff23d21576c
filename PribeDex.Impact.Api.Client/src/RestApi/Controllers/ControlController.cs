/*
 * Client for project control endpoints. Each method is named after the HTTP verb it uses: GET by
 * id or POST with a filter. Both calls go through the shared ICommunicationProviderV2 and return a
 * list of ControlDto.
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

    public class ControlController : IControlController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public ControlController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// For example, id 8 gives ...controls?id=8. A list is returned even though the lookup is
        /// by one id.
        /// </summary>
        public async Task<List<ControlDto>> GetAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/controls?id={id}";
            return await _communicationProviderV2.GetAsync<List<ControlDto>>(url, timeout);
        }
        /// <summary>
        /// The filter is the POST body, and the path ends in the literal text $query.
        /// </summary>
        public async Task<List<ControlDto>> PostAsync(ImpControlFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/controls/$query";
            return await _communicationProviderV2.PostAsync<List<ControlDto>>(url, filter, timeout);
        }
    }
}
