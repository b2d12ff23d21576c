/*
 * Client for cast-planning endpoints under factory casts. One cast planning is read by id with
 * GET, and a filtered list with a POST to a $query path. Both calls go through the shared
 * ICommunicationProviderV2 with the optional timeout.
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

    public class CastPlanningController : ICastPlanningController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CastPlanningController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// The id travels in the query string. For example, 3 gives
        /// ...cast-plannings?castPlanningId=3.
        /// </summary>
        public async Task<CastPlanningDto> GetCastPlanningAsync(int castPlanningId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/casts/cast-plannings?castPlanningId={castPlanningId}";
            return await _communicationProviderV2.GetAsync<CastPlanningDto>(url, timeout);
        }
        /// <summary>
        /// The filter is sent as the body. The $query segment is literal, not an interpolation
        /// hole.
        /// </summary>
        public async Task<List<CastPlanningDto>> GetCastPlanningsAsync(ImpCastPlanningFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/casts/cast-plannings/$query";
            return await _communicationProviderV2.PostAsync<List<CastPlanningDto>>(url, filter, timeout);
        }
    }
}
