/*
 * Sends time-visualization filter-project requests through the injected ICommunicationProviderV2,
 * with every relative URL under api/impact/timevis/filterproject. Create, list and remove POST
 * their DTOs or filter as the body, update uses PUT, and a single record is fetched by GET with
 * its id in the query string. The class holds only the provider and returns each typed result
 * unchanged.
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
    public class TimeVisualizationFilterProjectController : ITimeVisualizationFilterProjectController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public TimeVisualizationFilterProjectController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<TimeVisualizationFilterProjectDto>> CreateFilterProjectAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filterproject/create";
            // The whole list is created in one request, and the provider's reply is returned as
            // the resulting list.
            return await _communicationProviderV2.PostAsync<List<TimeVisualizationFilterProjectDto>>(url, dtos, timeout);
        }

        public async Task<List<TimeVisualizationFilterProjectDto>> UpdateFilterProjectAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filterproject/update";
            // Update uses PUT, unlike create and remove, and also sends and returns the whole
            // list.
            return await _communicationProviderV2.PutAsync<List<TimeVisualizationFilterProjectDto>>(url, dtos, timeout);
        }

        public async Task<List<TimeVisualizationFilterProjectDto>> GetTimeVisualizationFilterProjectsAsync(TimeVisualizationFilterProjectFilterDto filter, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filterproject/getfilterprojects";
            // The filter DTO is POSTed as the body, because GetAsync as called here takes only a
            // URL and a timeout.
            return await _communicationProviderV2.PostAsync<List<TimeVisualizationFilterProjectDto>>(url, filter, timeout);
        }

        public async Task<TimeVisualizationFilterProjectDto> GetTimeVisualizationFilterProjectAsync(int Id, TimeSpan? timeout = null)
        {
            var url = $"api/impact/timevis/filterproject/get?Id={Id}";
            // The id is placed in the query string, so for Id 3 the path is
            // api/impact/timevis/filterproject/get?Id=3.
            return await _communicationProviderV2.GetAsync<TimeVisualizationFilterProjectDto>(url, timeout);
        }

        public async Task<bool> RemoveTimeVisualizationFilterProjectsAsync(List<TimeVisualizationFilterProjectDto> dtos, TimeSpan? timeout = null)
        {
            var url = "api/impact/timevis/filterproject/remove";
            // Removal is a POST carrying the list as its body, and its reply is read as a single
            // bool.
            return await _communicationProviderV2.PostAsync<bool>(url, dtos, timeout);
        }
    }
}
