/*
 * Wraps the reinforcement endpoints at api/impact/reinforcement, which sit outside the
 * companies/projects path used by most of the other controllers here. It offers a filtered read by
 * POST to $query, plus batch create and update on one path by POST and PUT. Each call is forwarded
 * with the optional timeout to the shared provider. There is no lookup by id and no delete.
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
    public class ReinforcementController : IReinforcementController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ReinforcementController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// The filter travels as the POST body. Results come back as RcDto items, the same type
        /// that is sent when creating or updating.
        /// </summary>
        public async Task<List<RcDto>> GetReinforcementsAsync(ImpReinforcementFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/reinforcement/$query";
            return await _communicationProviderV2.PostAsync<List<RcDto>>(url, filter, timeout);
        }

        public async Task<List<RcDto>> CreateReinforcementAsync(List<RcDto> rcDto, TimeSpan? timeout = null)
        {
            string url = "api/impact/reinforcement";
            return await _communicationProviderV2.PostAsync<List<RcDto>>(url, rcDto, timeout);
        }

        public async Task<List<RcDto>> UpdateReinforcementAsync(List<RcDto> rcDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/reinforcement";
            return await _communicationProviderV2.PutAsync<List<RcDto>>(url, rcDtos, timeout);
        }
    }
}
