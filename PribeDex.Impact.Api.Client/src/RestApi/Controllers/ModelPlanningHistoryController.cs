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
    /// Typed client for model planning history: a filtered read and a per-project removal.
    /// </summary>
    public class ModelPlanningHistoryController : IModelPlanningHistoryController
    {
        /// <summary>
        /// Set once in the constructor and shared by both requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="ModelPlanningHistoryController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public ModelPlanningHistoryController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets a <see cref="List{ModelPlanningHistoryDto}"/> by <see cref="ImpModelPlanningHistoryFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="ImpModelPlanningHistoryFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{ModelPlanningHistoryDto}"/></returns>
        public async Task<List<ModelPlanningHistoryDto>> GetModelPlanningHistoryAsync(ImpModelPlanningHistoryFilterDto filter, TimeSpan? timeout = default)
        {
            // The literal "$query" segment selects the filtered read. The filter goes as the POST
            // body.
            string url = $"api/impact/elementhistory/modelplanninghistory/$query";
            return await _communicationProviderV2.PostAsync<List<ModelPlanningHistoryDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Removes a model planning history for all towers in project by <see cref="ImpModelPlanningHistoryFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="ImpModelPlanningHistoryFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns>True if success, otherwise false</returns>
        public async Task<bool> RemoveModelPlanningHistoryPerProjectAsync(ImpModelPlanningHistoryFilterDto filter, TimeSpan? timeout = default)
        {
            // Removal is a POST to an action path. Unlike the erection history removal, it returns
            // only a success flag, not the remaining records.
            string url = $"api/impact/elementhistory/modelplanninghistory/removemodelplanninghistoryperproject";
            return await _communicationProviderV2.PostAsync<bool>(url, filter, timeout);
        }
    }
}
