/*
 * Exposes endcap endpoints through IEndcapController under
 * api/impact/companies/projects/elements/endcaps, each method making one call on the injected
 * ICommunicationProviderV2. A single endcap needs three keys, while filtered reads POST to a
 * $query path and add, update and remove send DTO lists to one shared URL with POST, PUT and
 * DELETE. Results come back from the provider unchanged.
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
    public class EndcapController : IEndcapController
    {
        /// <summary>
        /// Assigned once in the constructor and shared by every method.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public EndcapController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<EndcapDto> GetEndcapAsync(int projectId, string elementMark, int endcapId, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/endcaps?projectId={projectId}&elementMark={elementMark}&endcapId={endcapId}";
            // For projectId 2, elementMark W1 and endcapId 4 the query is
            // ?projectId=2&elementMark=W1&endcapId=4, so an endcap is keyed by its element's mark,
            // not by an element id.
            return await _communicationProviderV2.GetAsync<EndcapDto>(url, timeout);
        }

        public async Task<List<EndcapDto>> GetEndcapsAsync(ImpEndcapFilterDto filter, TimeSpan? timeout=default)
        {
            var url = $"api/impact/companies/projects/elements/endcaps/$query";
            // $query is literal path text, and the filter is the request body.
            return await _communicationProviderV2.PostAsync<List<EndcapDto>>(url, filter, timeout);
        }

        public async Task<List<EndcapDto>> AddEndcapsAsync(List<EndcapDto> endcaps, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/endcaps";
            // New endcaps are sent by POST to the same URL that update and remove use.
            return await _communicationProviderV2.PostAsync<List<EndcapDto>>(url, endcaps, timeout);
        }

        public async Task<List<EndcapDto>> UpdateEndcapsAsync(List<EndcapDto> endcaps, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/endcaps";
            return await _communicationProviderV2.PutAsync<List<EndcapDto>>(url, endcaps, timeout);
        }

        public async Task<List<EndcapDto>> RemoveEndcapsAsync(List<EndcapDto> endcaps, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/endcaps";
            // The endcaps to delete travel in the DELETE body, since the URL carries no keys.
            return await _communicationProviderV2.DeleteAsync<List<EndcapDto>>(url, endcaps, timeout);
        }
    }
}
