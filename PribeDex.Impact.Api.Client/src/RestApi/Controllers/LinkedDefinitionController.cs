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
    /// Typed client for linked component definitions. All requests go through the shared provider.
    /// Most operations work on lists, so one call can touch many definitions.
    /// </summary>
    public class LinkedDefinitionController : ILinkedDefinitionController
    {
        /// <summary>
        /// Set once in the constructor and shared by every call in this class.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="LinkedDefinitionController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public LinkedDefinitionController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="LinkedDefinitionDto"/> by Id
        /// </summary>
        /// <param name="id">Identifier of <see cref="LinkedDefinitionDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="LinkedDefinitionDto"/></returns>
        public async Task<LinkedDefinitionDto> GetDefinitionAsync(int id, TimeSpan? timeout = default)
        {
            // Unlike the query below, this returns a single definition, not a list. A missing id
            // therefore surfaces as whatever the provider returns for an empty or failed response.
            string url = $"api/impact/components/definitions/linked?id={id}";
            return await _communicationProviderV2.GetAsync<LinkedDefinitionDto>(url, timeout);
        }

        /// <summary>
        /// Gets <see cref="List{LinkedDefinitionDto}"/> by <see cref="ImpLinkedDefinitionFilterDto"/>
        /// </summary>
        /// <param name="filter"><see cref="ImpLinkedDefinitionFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{LinkedDefinitionDto}"/></returns>
        public async Task<List<LinkedDefinitionDto>> GetDefinitionsAsync(ImpLinkedDefinitionFilterDto filter, TimeSpan? timeout = default)
        {
            // The literal "$query" segment selects the filtered search route. A POST is used so
            // the filter travels in the body rather than the URL.
            string url = $"api/impact/components/definitions/linked/$query";
            return await _communicationProviderV2.PostAsync<List<LinkedDefinitionDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creates <see cref="List{LinkedDefinitionDto}"/>
        /// </summary>
        /// <param name="dtos"><see cref="List{LinkedDefinitionDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{LinkedDefinitionDto}"/></returns>
        public async Task<List<LinkedDefinitionDto>> CreateDefinitionsAsync(List<LinkedDefinitionDto> dtos, TimeSpan? timeout = default)
        {
            // Create, update and delete all use this one path. Only the verb tells them apart:
            // POST for create, PUT for update.
            string url = $"api/impact/components/definitions/linked";
            return await _communicationProviderV2.PostAsync<List<LinkedDefinitionDto>>(url, dtos, timeout);
        }

        /// <summary>
        /// Updates <see cref="List{LinkedDefinitionDto}"/>
        /// </summary>
        /// <param name="dtos"><see cref="List{LinkedDefinitionDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{LinkedDefinitionDto}"/></returns>
        public async Task<List<LinkedDefinitionDto>> UpdateDefinitionsAsync(List<LinkedDefinitionDto> dtos, TimeSpan? timeout = default)
        {
            // PUT on the shared path means update. The returned list is the service's view of the
            // stored definitions after the change.
            string url = $"api/impact/components/definitions/linked";
            return await _communicationProviderV2.PutAsync<List<LinkedDefinitionDto>>(url, dtos, timeout);
        }

        /// <summary>
        /// Deletes <see cref="List{LinkedDefinitionDto}"/> by Id
        /// </summary>
        /// <param name="ids"><see cref="List{int}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> DeleteDefinitionsAsync(List<int> ids, TimeSpan? timeout = default)
        {
            // This path is the same one used for create and update.
            string url = $"api/impact/components/definitions/linked";
            return await _communicationProviderV2.DeleteAsync<bool>(url, ids, timeout);
        }
    }
}
