/*
 * Exposes the drawing endpoints of the REST API through IDrawingController, each method making one
 * call on the injected ICommunicationProviderV2. URLs sit under
 * api/impact/companies/projects/drawings, and the caller's timeout, null by default, is passed
 * through untouched. Filtered reads POST to a $query path, while create, update and delete share
 * one URL and are told apart by verb.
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
    public class DrawingController : IDrawingController
    {
        /// <summary>
        /// The only state; assigned in the constructor and read by every method.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public DrawingController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<DrawingDto> GetAsync(int projectId, string drawingName, TimeSpan? timeout=default(TimeSpan?))
        {
            // For projectId 7 and drawingName A1 the URL ends drawings?projectId=7&drawingName=A1;
            // this key pair yields one DrawingDto, whereas the filter overload yields a list.
            var url = $"api/impact/companies/projects/drawings?projectId={projectId}&drawingName={drawingName}";
            return await _communicationProviderV2.GetAsync<DrawingDto>(url, timeout);
        }

        public async Task<List<DrawingDto>> GetAsync(ImpDrawingFilterDto filter, TimeSpan? timeout = default(TimeSpan?))
        {
            // No braces follow the $, so $query stays literal in the path and the filter is sent
            // as the POST body.
            var url = $"api/impact/companies/projects/drawings/$query";
            return await _communicationProviderV2.PostAsync<List<DrawingDto>>(url, filter, timeout);
        }

        public async Task<List<DrawingDto>> CreateAsync(List<DrawingDto> drawings, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/drawings";
            return await _communicationProviderV2.PostAsync<List<DrawingDto>>(url, drawings, timeout);
        }

        public async Task<List<DrawingDto>> UpdateAsync(List<DrawingDto> drawings, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/drawings";
            return await _communicationProviderV2.PutAsync<List<DrawingDto>>(url, drawings, timeout);
        }

        public async Task<List<DrawingDto>> RemoveAsync(List<DrawingDto> drawings, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/drawings";
            // The drawings are sent as the DELETE body, since the URL holds no identifiers.
            return await _communicationProviderV2.DeleteAsync<List<DrawingDto>>(url, drawings, timeout);
        }
    }
}
