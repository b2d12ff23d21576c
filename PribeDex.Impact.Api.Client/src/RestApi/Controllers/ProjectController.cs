/*
 * Wraps the project REST endpoints. It builds relative URLs under api/impact/companies/projects
 * and hands each one, with its body and timeout, to the shared ICommunicationProviderV2. Lookup by
 * id uses GET, filtered queries and creation use POST, and update uses PUT on the same path as
 * creation. One method, the element count request, differs from the rest by replacing whatever
 * timeout the caller passed with a fixed one.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class ProjectController : IProjectController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ProjectController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ProjectDto> GetProjectAsync(int projectId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects?projectId={projectId}";
            return await _communicationProviderV2.GetAsync<ProjectDto>(url, timeout);
        }

        public async Task<List<ProjectDto>> GetProjectsAsync(ImpProjectFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/$query";
            return await _communicationProviderV2.PostAsync<List<ProjectDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creation sends a NewProjectDto but gets back a full ProjectDto. Update sends and
        /// receives ProjectDto on the same path, using PUT.
        /// </summary>
        public async Task<ProjectDto> CreateProjectAsync(NewProjectDto projectDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects";
            return await _communicationProviderV2.PostAsync<ProjectDto>(url, projectDto, timeout);
        }

        public async Task<ProjectDto> UpdateProjectAsync(ProjectDto ProjectDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects";
            return await _communicationProviderV2.PutAsync<ProjectDto>(url, ProjectDto, timeout);
        }

        public async Task<List<ElementWithCimCountDto>> GetElementWithCimCountAsync(GeneralRequestInputDto input, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/getelementwithcimcount";
            // This overwrites the caller's timeout, null or not. TimeSpan(0,0,0,0,500000) reads as
            // days, hours, minutes, seconds and milliseconds, so the value passed on is 500,000
            // ms, that is 500 seconds or 8 minutes 20 seconds. The timeout parameter has no effect
            // on this call.
            timeout = new TimeSpan(0, 0, 0, 0, 500000);
            return await _communicationProviderV2.PostAsync<List<ElementWithCimCountDto>>(url, input, timeout);
        }
    }
}
