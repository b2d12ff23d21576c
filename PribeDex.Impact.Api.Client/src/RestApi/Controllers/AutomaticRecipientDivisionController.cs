/*
 * Client for removing automatic-recipient divisions. It posts the list to a fixed remove path
 * through the shared ICommunicationProviderV2 and returns the provider's bool result. Apart from
 * that provider it keeps no state.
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

    public class AutomaticRecipientDivisionController : IAutomaticRecipientDivisionController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public AutomaticRecipientDivisionController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// Removal uses POST with the list as the body, not DELETE. An empty list is not checked
        /// for and is still sent.
        /// </summary>
        public async Task<bool> RemoveAutomaticRecipientDivisionsAsync(List<AutomaticRecipientDivisionDto> automaticRecipientDivisionDto, TimeSpan? timeout = null)
        {
            string url = $"api/impact/automaticnotifications/automaticrecipientdivision/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, automaticRecipientDivisionDto, timeout);
        }
    }
}
