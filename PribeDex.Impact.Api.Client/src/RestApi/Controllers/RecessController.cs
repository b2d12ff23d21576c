/*
 * Wraps the element recess endpoints under api/impact/companies/projects/elements/recesses. Each
 * method builds a relative URL and passes it to the shared provider with the timeout and any body;
 * the class holds no other state. A single recess is looked up by project id and element mark in
 * the query string, not by an id of its own. Batch create, update and delete share one path and
 * differ only by POST, PUT and DELETE.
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
    public class RecessController : IRecessController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public RecessController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<RecessDto> GetRecessAsync(int projectId, string elementMark, TimeSpan? timeout = null)
        {
            // Both keys go into the query string together, and the reply is typed as a single
            // RecessDto rather than a list.
            string url = $"api/impact/companies/projects/elements/recesses?projectId={projectId}&elementMark={elementMark}";
            return await _communicationProviderV2.GetAsync<RecessDto>(url, timeout);
        }

        public async Task<List<RecessDto>> GetRecessesAsync(ImpRecessFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses/$query";
            return await _communicationProviderV2.PostAsync<List<RecessDto>>(url, filter, timeout);
        }

        public async Task<List<RecessDto>> CreateRecessesAsync(List<RecessDto> recesses, TimeSpan? timeout = null)
        {
            string url = "api/impact/companies/projects/elements/recesses";
            return await _communicationProviderV2.PostAsync<List<RecessDto>>(url, recesses, timeout);
        }

        public async Task<List<RecessDto>> UpdateRecessesAsync(List<RecessDto> recessDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses";
            return await _communicationProviderV2.PutAsync<List<RecessDto>>(url, recessDtos, timeout);
        }

        /// <summary>
        /// Deletion sends the full recess objects, not ids, as the DELETE body. It gets back a
        /// single bool rather than the affected items.
        /// </summary>
        public async Task<bool> DeleteRecessesAsync(List<RecessDto> recesses, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses";
            return await _communicationProviderV2.DeleteAsync<bool>(url, recesses, timeout);
        }
    }
}
