/*
 * Client for cast-unit endpoints. They sit directly under factories, not under casts. Reading one
 * by id uses GET, and reading a filtered list uses POST to a $query path, both through the shared
 * ICommunicationProviderV2.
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

    public class CastUnitController : ICastUnitController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CastUnitController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// For example, id 12 becomes ...cast-units?id=12, sent with GET.
        /// </summary>
        public async Task<CastUnitDto> GetCastUnitAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/cast-units?id={id}";
            return await _communicationProviderV2.GetAsync<CastUnitDto>(url, timeout);
        }
        /// <summary>
        /// The filter goes as the POST body, and $query is plain text in the path.
        /// </summary>
        public async Task<List<CastUnitDto>> GetCastUnitsAsync(ImpCastUnitFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/factories/cast-units/$query";
            return await _communicationProviderV2.PostAsync<List<CastUnitDto>>(url, filter, timeout);
        }
    }
}
