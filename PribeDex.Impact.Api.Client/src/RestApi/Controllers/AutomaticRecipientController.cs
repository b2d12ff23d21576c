/*
 * Client for automatic-recipient endpoints. Each method sends a fixed relative path, a body and
 * the optional timeout to the shared ICommunicationProviderV2 and returns its typed result. The
 * two reads take the same filter type but hit different paths, get and getlist, so the caller
 * chooses between one recipient and a list.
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

    public class AutomaticRecipientController : IAutomaticRecipientController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public AutomaticRecipientController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// The filter is sent as a POST body, and the path ends in get. The result is a single
        /// AutomaticRecipientDto, not a list.
        /// </summary>
        public async Task<AutomaticRecipientDto> GetAutomaticRecipientAsync(AutomaticRecipientFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/automaticnotifications/automaticrecipient/get";
            return await _communicationProviderV2.PostAsync<AutomaticRecipientDto>(url, filter, timeout);
        }
        /// <summary>
        /// This uses the same filter as GetAutomaticRecipientAsync but posts to getlist, so the
        /// result is typed as a list.
        /// </summary>
        public async Task<List<AutomaticRecipientDto>> GetAutomaticRecipientListAsync(AutomaticRecipientFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/automaticnotifications/automaticrecipient/getlist";
            return await _communicationProviderV2.PostAsync<List<AutomaticRecipientDto>>(url, filter, timeout);
        }
        /// <summary>
        /// The new recipient is posted to create, and the provider's result comes back as the
        /// created DTO.
        /// </summary>
        public async Task<AutomaticRecipientDto> CreateAutomaticRecipientAsync(AutomaticRecipientDto automaticRecipientDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/automaticnotifications/automaticrecipient/create";
            return await _communicationProviderV2.PostAsync<AutomaticRecipientDto>(url, automaticRecipientDto, timeout);
        }
    }
}
