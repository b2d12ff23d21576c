/*
 * Exposes element mark endpoints through IElementMarkController under the hyphenated path
 * api/impact/companies/projects/element-marks. Each method makes one call on the injected
 * ICommunicationProviderV2 and returns its result unchanged. A mark is looked up by project id and
 * mark string, filtered reads POST to a $query path, and create and update share one URL with POST
 * and PUT.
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
    public class ElementMarkController : IElementMarkController
    {
        /// <summary>
        /// Set once in the constructor; every request goes through it.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ElementMarkController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ElementMarkDto> GetElementMarkAsync(int projectId, string elementMark, TimeSpan? timeout=default(TimeSpan?))
        {
            // The mark is a string key, so projectId 5 with mark B12 gives
            // element-marks?projectId=5&elementMark=B12 and returns one ElementMarkDto.
            var url = $"api/impact/companies/projects/element-marks?projectId={projectId}&elementMark={elementMark}";
            return await _communicationProviderV2.GetAsync<ElementMarkDto>(url, timeout);
        }

        public async Task<List<ElementMarkDto>> GetElementMarksAsync(ImpElementMarkFilterDto filter, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/element-marks/$query";
            // No braces follow the $, so $query is literal and the filter is sent as the body.
            return await _communicationProviderV2.PostAsync<List<ElementMarkDto>>(url, filter, timeout);
        }

        public async Task<List<ElementMarkDto>> CreateElementMarksAsync(List<ElementMarkDto> elementDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/element-marks";
            return await _communicationProviderV2.PostAsync<List<ElementMarkDto>>(url, elementDtos, timeout);
        }

        public async Task<List<ElementMarkDto>> UpdateElementMarksAsync(List<ElementMarkDto> elementDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/element-marks";
            // Sent by PUT to the same URL that create POSTs to.
            return await _communicationProviderV2.PutAsync<List<ElementMarkDto>>(url, elementDtos, timeout);
        }
    }
}
