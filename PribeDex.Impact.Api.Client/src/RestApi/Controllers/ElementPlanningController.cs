/*
 * Exposes element planning endpoints through IElementPlanningController under
 * api/impact/companies/projects/elements/planning. Each method makes one call on the injected
 * ICommunicationProviderV2, passing the optional timeout through and returning the typed result.
 * Lookups by key and by filter both return lists, and create and update share one URL, differing
 * only by POST and PUT.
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
    public class ElementPlanningController : IElementPlanningController
    {
        /// <summary>
        /// The only state; set in the constructor.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ElementPlanningController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<ElementPlanningDto>> GetPlanningAsync(int projectId, int elementId, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/planning?projectId={projectId}&elementId={elementId}";
            // One element can have several planning entries, so projectId 3 with elementId 15
            // yields a list from planning?projectId=3&elementId=15.
            return await _communicationProviderV2.GetAsync<List<ElementPlanningDto>>(url, timeout);
        }

        public async Task<List<ElementPlanningDto>> GetPlanningsAsync(ImpElementPlanningFilterDto filter, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/planning/$query";
            // $query stays literal in the path; the filter is the POST body.
            return await _communicationProviderV2.PostAsync<List<ElementPlanningDto>>(url, filter, timeout);
        }

        public async Task<List<ElementPlanningDto>> CreatePlanningAsync(List<ElementPlanningDto> planningDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/planning";
            // The planning list is POSTed as the body, and the provider's returned list is passed
            // back.
            return await _communicationProviderV2.PostAsync<List<ElementPlanningDto>>(url, planningDtos, timeout);
        }

        public async Task<List<ElementPlanningDto>> UpdatePlanningAsync(List<ElementPlanningDto> planningDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/elements/planning";
            // Same URL as create, but sent as PUT.
            return await _communicationProviderV2.PutAsync<List<ElementPlanningDto>>(url, planningDtos, timeout);
        }
    }
}
