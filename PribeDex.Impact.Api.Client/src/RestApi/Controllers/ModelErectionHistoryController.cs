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
    /// Typed client for model erection history: a filtered read and a per-project removal.
    /// </summary>
    public class ModelErectionHistoryController : IModelErectionHistoryController
    {
        /// <summary>
        /// Set once in the constructor and shared by both requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="ModelErectionHistoryController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public ModelErectionHistoryController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets a <see cref="List{ModelErectionHistoryDto}"/> by <see cref="ImpModelErectionHistoryFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="ImpModelErectionHistoryFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{ModelErectionHistoryDto}"/></returns>
        public async Task<List<ModelErectionHistoryDto>> GetModelErectionHistoryAsync(ImpModelErectionHistoryFilterDto filter, TimeSpan? timeout = default)
        {
            // The literal "$query" segment selects the filtered read. The filter goes as the POST
            // body.
            string url = $"api/impact/elementhistory/modelerectionhistory/$query";
            return await _communicationProviderV2.PostAsync<List<ModelErectionHistoryDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Removes a model erection history for all towers in project by <see cref="ImpModelErectionHistoryFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="ImpModelErectionHistoryFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{ModelErectionHistoryDto}"/></returns>
        public async Task<List<ModelErectionHistoryDto>> RemoveModelErectionHistoryPerProjectAsync(ImpModelErectionHistoryFilterDto filter, TimeSpan? timeout = default)
        {
            // Removal is a POST to an action path, not a DELETE. It applies to every tower in the
            // project the filter selects, and the service's resulting list is returned.
            string url = $"api/impact/elementhistory/modelerectionhistory/removemodelerectionhistoryperproject";
            return await _communicationProviderV2.PostAsync<List<ModelErectionHistoryDto>>(url, filter, timeout);
        }
    }
}
