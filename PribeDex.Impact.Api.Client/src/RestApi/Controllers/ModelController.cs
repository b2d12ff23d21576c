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
    /// Typed client for the project model. It only reads.
    /// </summary>
    public class ModelController : IModelController
    {
        /// <summary>
        /// Set once in the constructor and used by the single request.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="ModelController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public ModelController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="ElementObjectDto"/> by <see cref="ProjectDto"/> Id.
        /// </summary>
        /// <param name="projectId">Identifier of <see cref="ProjectDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{ElementObjectDto}"/></returns>
        public async Task<List<ElementObjectDto>> GetElementObjectDtoAsync(int projectId, TimeSpan? timeout = default)
        {
            // This fetches every element object of one project in a single call, keyed by project
            // id in the query string. Large projects give large responses, so a longer timeout may
            // be needed.
            string url = $"api/impact/companies/projects/model?projectId={projectId}";
            return await _communicationProviderV2.GetAsync<List<ElementObjectDto>>(url, timeout);
        }
    }
}
