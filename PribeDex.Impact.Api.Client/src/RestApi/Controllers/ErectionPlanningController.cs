/*
 * Exposes erection planning endpoints through IErectionPlanningController under
 * api/impact/companies/projects/elements/erection-planning. Each method makes one call on the
 * injected ICommunicationProviderV2, passing the timeout through unchanged; the bare default for
 * the TimeSpan? parameter is null. Reads by key use GET and filtered reads POST to a $query path,
 * while add, update and remove share one URL with POST, PUT and DELETE.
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
    public class ErectionPlanningController: IErectionPlanningController
    {
        /// <summary>
        /// Set in the constructor; the only state the methods use.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ErectionPlanningController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ErectionPlanningDto> GetAsync(int projectId, int elementId, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/elements/erection-planning?projectId={projectId}&elementId={elementId}";
            // For projectId 3 and elementId 15 the URL ends
            // erection-planning?projectId=3&elementId=15 and yields one ErectionPlanningDto,
            // whereas element planning with the same keys yields a list.
            return await _communicationProviderV2.GetAsync<ErectionPlanningDto>(url, timeout);
        }

        public async Task<List<ErectionPlanningDto>> GetAsync(ImpErectionPlanningFilterDto filter, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/elements/erection-planning/$query";
            // No braces follow the $, so $query is literal and the filter rides in the POST body.
            return await _communicationProviderV2.PostAsync<List<ErectionPlanningDto>>(url, filter, timeout);   
        }

        public async Task<List<ErectionPlanningDto>> AddAsync(List<ErectionPlanningDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/elements/erection-planning";
            // The new entries are POSTed as the body, and the provider's returned list is passed
            // back.
            return await _communicationProviderV2.PostAsync<List<ErectionPlanningDto>>(url, dtos, timeout);
        }

        public async Task<List<ErectionPlanningDto>> UpdateAsync(List<ErectionPlanningDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/elements/erection-planning";
            // Same URL as add, but sent as PUT.
            return await _communicationProviderV2.PutAsync<List<ErectionPlanningDto>>(url, dtos, timeout);
        }

        /// <summary>
        /// Sends a DELETE with the ErectionPlanningDto list as the body to the erection-planning
        /// URL, so despite its name it reaches no endcap path.
        /// </summary>
        public async Task<List<ErectionPlanningDto>> RemoveEndcapsAsync(List<ErectionPlanningDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/elements/erection-planning";
            return await _communicationProviderV2.DeleteAsync<List<ErectionPlanningDto>>(url, dtos, timeout);
        }
    }
}
