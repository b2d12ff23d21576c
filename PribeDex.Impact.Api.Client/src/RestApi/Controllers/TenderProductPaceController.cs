/*
 * Wraps the tender product pace endpoints under api/impact/tender/productpace, in the same shape
 * as the tender product controller: GET by Id, a filtered read by POST to $query, and batch create
 * and update on one path by POST and PUT. Each call forwards the URL, optional timeout and any
 * body to the shared provider. The provider is the only state the class holds.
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
    public class TenderProductPaceController : ITenderProductPaceController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public TenderProductPaceController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<TenderProductPaceDto> GetProductPaceAsync(int Id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/productpace?Id={Id}";
            return await _communicationProviderV2.GetAsync<TenderProductPaceDto>(url, timeout);
        }

        public async Task<List<TenderProductPaceDto>> GetTenderProductPacesAsync(TenderProductPaceFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/productpace/$query";
            return await _communicationProviderV2.PostAsync<List<TenderProductPaceDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Create and update both take and return lists, so the singular names still cover batches.
        /// They differ only in POST versus PUT on the same URL.
        /// </summary>
        public async Task<List<TenderProductPaceDto>> CreateProductPaceAsync(List<TenderProductPaceDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/productpace";
            return await _communicationProviderV2.PostAsync<List<TenderProductPaceDto>>(url, dtos, timeout);
        }

        public async Task<List<TenderProductPaceDto>> UpdateProductPaceAsync(List<TenderProductPaceDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/productpace";
            return await _communicationProviderV2.PutAsync<List<TenderProductPaceDto>>(url, dtos, timeout);
        }
    }
}
