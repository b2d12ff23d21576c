/*
 * Exposes the document endpoints of the REST API through IDocumentController by turning each call
 * into one HTTP request sent via the injected ICommunicationProviderV2. Every method builds a
 * relative URL under api/impact/companies/projects/documents, hands it to the provider with the
 * caller's timeout and any body, and returns the provider's typed result as is. Filtered reads use
 * POST to a $query path, while create, update and remove send the whole DTO list to one shared URL
 * and differ only in HTTP verb.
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
    public class DocumentController : IDocumentController
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every request from this instance goes
        /// through the same provider.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public DocumentController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<DocumentDto>> GetAsync(int id, TimeSpan? timeout=default(TimeSpan?))
        {
            // For id 42 the URL is api/impact/companies/projects/documents?id=42; the result is a
            // list even for this single-id lookup.
            var url = $"api/impact/companies/projects/documents?id={id}";
            return await _communicationProviderV2.GetAsync<List<DocumentDto>>(url, timeout);
        }

        public async Task<List<DocumentDto>> GetAsync(ImpDocumentFilterDto filter, TimeSpan? timeout = default(TimeSpan?))
        {
            // The $ before query is literal path text, because the string has no braces to
            // interpolate; the filter travels in the POST body, not the URL.
            var url = $"api/impact/companies/projects/documents/$query";
            return await _communicationProviderV2.PostAsync<List<DocumentDto>>(url, filter, timeout);
        }

        public async Task<List<DocumentDto>> CreateAsync(List<DocumentDto> dtos, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/documents";
            return await _communicationProviderV2.PostAsync<List<DocumentDto>>(url, dtos, timeout);
        }

        public async Task<List<DocumentDto>> UpdateAsync(List<DocumentDto> dtos, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/documents";
            return await _communicationProviderV2.PutAsync<List<DocumentDto>>(url, dtos, timeout);
        }

        public async Task<List<DocumentDto>> RemoveAsync(List<DocumentDto> dtos, TimeSpan? timeout = default(TimeSpan?))
        {
            var url = $"api/impact/companies/projects/documents";
            // DELETE carries the DTO list as a body, so removal sends the same payload shape as
            // PUT to the same URL.
            return await _communicationProviderV2.DeleteAsync<List<DocumentDto>>(url, dtos, timeout);
        }
    }
}
