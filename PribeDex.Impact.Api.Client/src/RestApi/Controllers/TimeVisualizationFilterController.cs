/*
 * Sends time-visualization filter requests through the injected ICommunicationProviderV2, building
 * each relative URL under api/impact/timevis/filter. Create, list and remove use POST with the
 * DTOs or filter as the body, update uses PUT, and a single filter is fetched with GET and its id
 * in the query string. The class keeps no state besides the provider, and each method awaits the
 * provider's typed result and returns it.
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
    public class TimeVisualizationFilterController : ITimeVisualizationFilterController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public TimeVisualizationFilterController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<TimeVisualizationFilterDto>> CreateFilterAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filter/create";
            // Create and update each send the whole list in one request and receive a list back.
            return await _communicationProviderV2.PostAsync<List<TimeVisualizationFilterDto>>(url, dtos, timeout);
        }

        public async Task<List<TimeVisualizationFilterDto>> UpdateFilterAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filter/update";
            return await _communicationProviderV2.PutAsync<List<TimeVisualizationFilterDto>>(url, dtos, timeout);
        }

        public async Task<List<TimeVisualizationFilterDto>> GetFiltersAsync(TimeVisualizationFilterFilterDto filter, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filter/getfilters";
            // POST is used so the filter DTO can travel in the body, since GetAsync as called here
            // takes only a URL and a timeout.
            return await _communicationProviderV2.PostAsync<List<TimeVisualizationFilterDto>>(url, filter, timeout);
        }

        public async Task<TimeVisualizationFilterDto> GetTimeVisualizationFilterAsync(int Id, TimeSpan? timeout = null)
        {
            // Id goes in the query string, so for Id 7 the request path is
            // api/impact/timevis/filter/get?Id=7.
            var url = $"api/impact/timevis/filter/get?Id={Id}";
            return await _communicationProviderV2.GetAsync<TimeVisualizationFilterDto>(url, timeout);
        }

        public async Task<bool> RemoveTimeVisualizationFiltersAsync(List<TimeVisualizationFilterDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filter/remove";
            // Removal is a POST that carries the list as its body, and the reply is read as a
            // bool.
            return await _communicationProviderV2.PostAsync<bool>(url, dtos, timeout);
        }
    }
}
