/*
 * Exposes drawing revision endpoints through IDrawingRevisionController, nested one level below
 * the drawings path at api/impact/companies/projects/drawings/revisions. Each method makes exactly
 * one call on the injected ICommunicationProviderV2 and returns its result unchanged, with the
 * optional timeout passed straight through. Reads by key use GET with a query string, filtered
 * reads POST to a $query path, and create, update and remove share one URL with POST, PUT and
 * DELETE.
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
    public class DrawingRevisionController : IDrawingRevisionController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public DrawingRevisionController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<DrawingRevisionDto>> GetAsync(int projectId, string drawingName, TimeSpan? timeout=default(TimeSpan?))
        {
            // Takes the same project and drawing keys as the drawing lookup but returns every
            // revision as a list; for projectId 7 and drawingName A1 the query is
            // ?projectId=7&drawingName=A1.
            var url = $"api/impact/companies/projects/drawings/revisions?projectId={projectId}&drawingName={drawingName}";
            return await _communicationProviderV2.GetAsync<List<DrawingRevisionDto>>(url, timeout);
        }

        public async Task<List<DrawingRevisionDto>> GetAsync(ImpDrawingRevisionFilterDto filter, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/drawings/revisions/$query";
            // $query is literal path text here, and the filter object is the request body.
            return await _communicationProviderV2.PostAsync<List<DrawingRevisionDto>>(url, filter, timeout);
        }

        /// <summary>
        /// The bare default literal for TimeSpan? is null, the same value as default(TimeSpan?)
        /// used in the other methods.
        /// </summary>
        public async Task<List<DrawingRevisionDto>> CreateAsync(List<DrawingRevisionDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/drawings/revisions";
            return await _communicationProviderV2.PostAsync<List<DrawingRevisionDto>>(url, dtos, timeout);
        }

        public async Task<List<DrawingRevisionDto>> UpdateAsync(List<DrawingRevisionDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/drawings/revisions";
            return await _communicationProviderV2.PutAsync<List<DrawingRevisionDto>>(url, dtos, timeout);
        }

        public async Task<List<DrawingRevisionDto>> RemoveAsync(List<DrawingRevisionDto> dtos, TimeSpan? timeout = default)
        {
            var url = $"api/impact/companies/projects/drawings/revisions";
            // Revisions to remove travel in the DELETE body, sent to the same URL as create and
            // update.
            return await _communicationProviderV2.DeleteAsync<List<DrawingRevisionDto>>(url, dtos, timeout);
        }
    }
}
