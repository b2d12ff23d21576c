/*
 * Exposes project element endpoints through IElementController, each method making one request on
 * the injected ICommunicationProviderV2 under api/impact/companies/projects/elements. A single
 * element is fetched by GET with project and element ids, filtered sets are POSTed to a $query
 * path, and create and update share one URL with POST and PUT.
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
    public class ElementController : IElementController
    {
        /// <summary>
        /// Assigned in the constructor and used by every method.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ElementController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ElementDto> GetElementAsync(int projectId, int elementId, TimeSpan? timeout=default(TimeSpan?))
        {
            // For projectId 3 and elementId 15 the URL ends elements?projectId=3&elementId=15, and
            // one ElementDto comes back.
            var url = $"api/impact/companies/projects/elements?projectId={projectId}&elementId={elementId}";
            return await _communicationProviderV2.GetAsync<ElementDto>(url, timeout);
        }

        public async Task<List<ElementDto>> GetElementsAsync(ImpElementFilterDto filter, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/$query";
            // $query is literal text in the path; the filter goes in the POST body.
            return await _communicationProviderV2.PostAsync<List<ElementDto>>(url, filter, timeout);
        }

        public async Task<List<ElementDto>> CreateElementAsync(List<ElementDto> elements, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements";
            // Create and update hit the same URL; only POST versus PUT tells the server which to
            // do.
            return await _communicationProviderV2.PostAsync<List<ElementDto>>(url, elements, timeout);
        }

        public async Task<List<ElementDto>> UpdateElementAsync(List<ElementDto> elements, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements";
            return await _communicationProviderV2.PutAsync<List<ElementDto>>(url, elements, timeout);
        }
    }
}
