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
    /// Typed client for local standards. It only reads, through the shared communication provider.
    /// </summary>
    public class LocalStandardController : ILocalStandardController
    {
        /// <summary>
        /// Set once in the constructor and used by both requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="LocalStandardController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public LocalStandardController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="LocalStandardDto"/> by Id.
        /// </summary>
        /// <param name="standardId">Identifier of <see cref="LocalStandardDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="LocalStandardDto"/></returns>
        public async Task<LocalStandardDto> GetStandardAsync(int standardId, TimeSpan? timeout = default)
        {
            // The id goes in the query string under the name "standardId", not "id" as in the
            // other controllers. Changing the parameter name would break the service binding.
            string url = $"api/impact/standard/local?standardId={standardId}";
            return await _communicationProviderV2.GetAsync<LocalStandardDto>(url, timeout);
        }

        /// <summary>
        /// Gets <see cref="LocalStandardDto"/> by <see cref="ImpLocalStandardFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="ImpLocalStandardFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{LocalStandardDto}"/></returns>
        public async Task<List<LocalStandardDto>> GetStandardsAsync(ImpLocalStandardFilterDto filter, TimeSpan? timeout = default)
        {
            // There is no "$query" suffix here. This POST to the bare path carries the filter as
            // its body and returns a list, which may be empty.
            string url = $"api/impact/standard/local";
            return await _communicationProviderV2.PostAsync<List<LocalStandardDto>>(url, filter, timeout);
        }
    }
}
