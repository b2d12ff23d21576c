/*
 * Client for removing automatic-recipient factories. The list is posted to a fixed remove path
 * through the shared ICommunicationProviderV2, which returns a bool. Apart from that provider it
 * keeps no state.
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

    public class AutomaticRecipientFactoryController : IAutomaticRecipientFactoryController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public AutomaticRecipientFactoryController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// The whole list goes in one POST, not a DELETE. Nothing here rejects an empty list, so
        /// one is still sent.
        /// </summary>
        public async Task<bool> RemoveAutomaticRecipientFactoriesAsync(List<AutomaticRecipientFactoryDto> automaticRecipientFactoryDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/automaticnotifications/automaticrecipientfactory/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, automaticRecipientFactoryDto, timeout);
        }
    }

}
