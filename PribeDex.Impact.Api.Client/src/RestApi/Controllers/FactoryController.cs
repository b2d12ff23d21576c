using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    /// <summary>
    /// Typed client for the factory endpoints. Every call goes through the shared communication
    /// provider, so transport, serialization and error handling are not decided here.
    /// </summary>
    public class FactoryController : IFactoryController
    {
        /// <summary>
        /// Set once in the constructor and used by every request. This class adds no state of its
        /// own, so one instance can serve any number of calls.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="FactoryController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public FactoryController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="FactoryDto"/> by Id
        /// </summary>
        /// <param name="id">Identifier of <see cref="FactoryDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{FactoryDto}"/></returns>
        public async Task<List<FactoryDto>> GetFactoryAsync(int id, TimeSpan? timeout = default)
        {
            // The id goes straight into the query string. A single id still comes back as a list,
            // so callers must be ready for an empty list or for several entries.
            string url = $"api/impact/companies/factories?id={id}";
            return await _communicationProviderV2.GetAsync<List<FactoryDto>>(url, timeout);
        }

        /// <summary>
        /// Gets <see cref="List{FactoryDto}"/> by <see cref="ImpFactoryFilterDto"/>
        /// </summary>
        /// <param name="filter"><see cref="ImpFactoryFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{FactoryDto}"/></returns>
        public async Task<List<FactoryDto>> GetFactoriesAsync(ImpFactoryFilterDto filter, TimeSpan? timeout = default)
        {
            // The "$query" segment is a literal dollar sign inside the interpolated string, not an
            // interpolation hole. The path sent is exactly ".../factories/$query". Renaming it
            // would hit a different route.
            string url = $"api/impact/companies/factories/$query";
            // A query is sent as a POST so the filter can travel as the request body. A null
            // timeout is passed through unchanged and left to the provider.
            return await _communicationProviderV2.PostAsync<List<FactoryDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creates a <see cref="FactoryDto"/>
        /// </summary>
        /// <param name="factoryDto"><see cref="FactoryDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="FactoryDto"/></returns>
        public async Task<FactoryDto> CreateFactoryAsync(FactoryDto factoryDto, TimeSpan? timeout = default)
        {
            // Create and update share this path. Only the HTTP verb, POST here, tells the service
            // which one to do.
            string url = $"api/impact/companies/factories";
            return await _communicationProviderV2.PostAsync<FactoryDto>(url, factoryDto, timeout);
        }

        /// <summary>
        /// Updates a <see cref="FactoryDto"/>
        /// </summary>
        /// <param name="factoryDto"><see cref="FactoryDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="FactoryDto"/></returns>
        public async Task<FactoryDto> UpdateFactoryAsync(FactoryDto factoryDto, TimeSpan? timeout = default)
        {
            // Same path as create. PUT, not POST, marks this as an update, so swapping the verb
            // turns it into a create.
            string url = $"api/impact/companies/factories";
            return await _communicationProviderV2.PutAsync<FactoryDto>(url, factoryDto, timeout);
        }
    }
}
