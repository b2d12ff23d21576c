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
    /// Typed client for message logs. It only reads, through the shared communication provider.
    /// </summary>
    public class MessageLogController : IMessageLogController
    {
        /// <summary>
        /// Set once in the constructor and used by both requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="MessageLogController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public MessageLogController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{MessageLogDto}"/> by Id.
        /// </summary>
        /// <param name="id">Identifier of <see cref="MessageLogDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{MessageLogDto}"/></returns>
        public async Task<List<MessageLogDto>> GetAsync(int id, TimeSpan? timeout = default)
        {
            // The path segment is "company", singular, unlike the "companies" used elsewhere. The
            // id lookup still returns a list.
            string url = $"api/impact/company/message-logs?id={id}";
            return await _communicationProviderV2.GetAsync<List<MessageLogDto>>(url, timeout);
        }

        /// <summary>
        /// Gets <see cref="List{MessageLogDto}"/>
        /// </summary>
        /// <param name="filter"><see cref="ImpMessageLogFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{MessageLogDto}"/></returns>
        public async Task<List<MessageLogDto>> PostAsync(ImpMessageLogFilterDto filter, TimeSpan? timeout = default)
        {
            // The literal "$query" segment selects the filtered route. The method name PostAsync
            // reflects the HTTP verb, not a write: this only reads logs.
            string url = $"api/impact/company/message-logs/$query";
            return await _communicationProviderV2.PostAsync<List<MessageLogDto>>(url, filter, timeout);
        }
    }
}
