/*
 * Wraps the recess geometry endpoints, which sit one level below the recess path at
 * .../recesses/geometry. Every method builds a relative URL and forwards it to the shared provider
 * with the optional timeout and, for writes, a body. Reading by key takes project id, element mark
 * and recess id together and returns a list, and filtered reads POST to $query. Batch create,
 * update and delete share one path, distinguished only by POST, PUT and DELETE. Delete returns a
 * single bool.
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
    public class RecessGeometryController : IRecessGeometryController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public RecessGeometryController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// All three keys are placed in the query string, yet the reply is typed as a list of
        /// geometries, not one item. Callers should expect zero, one or several entries.
        /// </summary>
        public async Task<List<RecessGeometryDto>> GetRecessGeometryAsync(int projectId, string elementMark, int recessId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses/geometry?projectId={projectId}&elementMark={elementMark}&recessId={recessId}";
            return await _communicationProviderV2.GetAsync<List<RecessGeometryDto>>(url, timeout);
        }

        public async Task<List<RecessGeometryDto>> GetRecessGeometriesAsync(ImpRecessGeometryFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses/geometry/$query";
            return await _communicationProviderV2.PostAsync<List<RecessGeometryDto>>(url, filter, timeout);
        }

        public async Task<List<RecessGeometryDto>> CreateRecessGeometriesAsync(List<RecessGeometryDto> recessesGeometries, TimeSpan? timeout = null)
        {
            string url = "api/impact/companies/projects/elements/recesses/geometry";
            return await _communicationProviderV2.PostAsync<List<RecessGeometryDto>>(url, recessesGeometries, timeout);
        }

        public async Task<List<RecessGeometryDto>> UpdateRecessGeometriesAsync(List<RecessGeometryDto> recessGeometries, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses/geometry";
            return await _communicationProviderV2.PutAsync<List<RecessGeometryDto>>(url, recessGeometries, timeout);
        }

        /// <summary>
        /// Whole geometry objects go in the DELETE body. The reply is typed as a bool, so no
        /// per-item result comes back.
        /// </summary>
        public async Task<bool> DeleteRecessGeometriesAsync(List<RecessGeometryDto> recessGeometries, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/recesses/geometry";
            return await _communicationProviderV2.DeleteAsync<bool>(url, recessGeometries, timeout);
        }
    }
}
