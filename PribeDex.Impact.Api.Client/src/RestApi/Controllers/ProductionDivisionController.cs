/*
 * Wraps the production-division REST endpoints for a client. Each method builds a relative URL
 * under api/impact/companies/divisions and passes it to the one ICommunicationProviderV2 given to
 * the constructor, along with any request body and the caller's optional timeout. A single
 * division is read by GET with its id in the query string, and a filtered read POSTs the filter to
 * the $query sub-path. Batch create and update share one path and differ only by POST versus PUT.
 * No state is kept besides the provider, so the methods can be called in any order.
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
    public class ProductionDivisionController : IProductionDivisionController
    {
        /// <summary>
        /// Every request method in the class uses this provider. It is set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ProductionDivisionController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ProductionDivisionStdDto> GetDivisionAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/divisions?id={id}";
            return await _communicationProviderV2.GetAsync<ProductionDivisionStdDto>(url, timeout);
        }

        public async Task<List<ProductionDivisionStdDto>> GetDivisionsAsync(ImpProductionDivisionsFilterDto filter, TimeSpan? timeout = null)
        {
            // The $ before query sits in the string text, not inside braces, so the URL carries
            // the literal segment $query.
            string url = $"api/impact/companies/divisions/$query";
            return await _communicationProviderV2.PostAsync<List<ProductionDivisionStdDto>>(url, filter, timeout);
        }

        public async Task<List<ProductionDivisionStdDto>> CreateDivisionsAsync(List<ProductionDivisionStdDto> dtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/companies/divisions";
            return await _communicationProviderV2.PostAsync<List<ProductionDivisionStdDto>>(url, dtos, timeout);
        }

        public async Task<List<ProductionDivisionStdDto>> UpdateDivisionsAsync(List<ProductionDivisionStdDto> dtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/companies/divisions";
            return await _communicationProviderV2.PutAsync<List<ProductionDivisionStdDto>>(url, dtos, timeout);
        }
    }
}
