/*
 * Client for factory cast endpoints. It reads one cast by id with GET, or several by filter with
 * POST, through the shared ICommunicationProviderV2, and passes the optional timeout through.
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

    public class CastController : ICastController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CastController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// For example, id 5 becomes ...casts?id=5, fetched with GET.
        /// </summary>
        public async Task<CastDto> GetCastAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/casts?id={id}";
            return await _communicationProviderV2.GetAsync<CastDto>(url, timeout);
        }
        /// <summary>
        /// Inside this interpolated string, $query is literal text, because only braces open a
        /// hole.
        /// </summary>
        public async Task<List<CastDto>> GetCastsAsync(ImpCastFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/casts/$query";
            return await _communicationProviderV2.PostAsync<List<CastDto>>(url, filter, timeout);
        }
    }
}
