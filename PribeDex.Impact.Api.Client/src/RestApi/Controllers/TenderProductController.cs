/*
 * Wraps the tender product endpoints under api/impact/tender/product. A single product is read by
 * GET with Id in the query string, and a filtered list by POSTing the filter to $query. Batch
 * create and update share the base path, sent as POST and PUT. Each method only builds the
 * relative URL and hands it, with body and optional timeout, to the shared provider.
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
    public class TenderProductController : ITenderProductController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public TenderProductController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<TenderProductDto> GetProductAsync(int Id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/product?Id={Id}";
            return await _communicationProviderV2.GetAsync<TenderProductDto>(url, timeout);
        }

        public async Task<List<TenderProductDto>> GetTenderProductsAsync(TenderProductFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/product/$query";
            return await _communicationProviderV2.PostAsync<List<TenderProductDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Although the method name is singular, it sends and returns a list, so several products
        /// can go in one request.
        /// </summary>
        public async Task<List<TenderProductDto>> CreateProductAsync(List<TenderProductDto> tpDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/product";
            return await _communicationProviderV2.PostAsync<List<TenderProductDto>>(url, tpDto, timeout);
        }

        public async Task<List<TenderProductDto>> UpdateProductAsync(List<TenderProductDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/tender/product";
            return await _communicationProviderV2.PutAsync<List<TenderProductDto>>(url, dtos, timeout);
        }
    }
}
