/*
 * Offers read-only access to errands, which sit directly under api/impact/companies rather than
 * under projects. Both methods make one call on the injected ICommunicationProviderV2 and return
 * its result unchanged: one GETs a single errand by id, the other POSTs a filter to a $query path.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class ErrandController : IErrandController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ErrandController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ErrandDto> GetErrandsAsync(int errandId, TimeSpan? timeout=default(TimeSpan?))
        {
            // For errandId 9 the URL is api/impact/companies/errands?errandId=9 and one ErrandDto
            // comes back.
            var url = $"api/impact/companies/errands?errandId={errandId}";
            return await _communicationProviderV2.GetAsync<ErrandDto>(url, timeout);
        }

        public async Task<List<ErrandDto>> GetErrandsAsync(ImpErrandFilterDto filter, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/errands/$query";
            // $query is literal path text, and the filter is the POST body; this overload returns
            // a list.
            return await _communicationProviderV2.PostAsync<List<ErrandDto>>(url, filter, timeout);
        }
    }
}
