/*
 * Wraps the automatic-notification endpoints behind IAutomaticNotificationController. Each method
 * builds a fixed relative path and passes it, with the request body and the optional timeout, to
 * the ICommunicationProviderV2 given to the constructor. It then returns that provider's typed
 * result. The only state is that provider reference.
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
    public class AutomaticNotificationController : IAutomaticNotificationController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public AutomaticNotificationController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// Reading goes through POST rather than GET, so the filter object travels as the request
        /// body instead of in the query string.
        /// </summary>
        public async Task<List<AutomaticNotificationDto>> GetAutomaticNotificationsAsync(ImpAutomaticNotificationFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/notifications/automaticnotifications/getautomaticnotifications";
            return await _communicationProviderV2.PostAsync<List<AutomaticNotificationDto>>(url, filter, timeout);
        }
        /// <summary>
        /// The whole list goes in one request. There is no guard for an empty list, so an empty
        /// list is still sent.
        /// </summary>
        public async Task<List<AutomaticNotificationDto>> InsertAutomaticNotificationsAsync(List<AutomaticNotificationDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/notifications/automaticnotifications/insertautomaticnotifications";
            return await _communicationProviderV2.PostAsync<List<AutomaticNotificationDto>>(url, sectionStdDtos, timeout);
        }
        /// <summary>
        /// This is the only method here that uses PUT. It returns the list the provider hands back,
        /// not the argument that was passed in.
        /// </summary>
        public async Task<List<AutomaticNotificationDto>> UpdatAutomaticNotificationsAsync(List<AutomaticNotificationDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/notifications/automaticnotifications/updatautomaticnotifications";
            return await _communicationProviderV2.PutAsync<List<AutomaticNotificationDto>>(url, sectionStdDtos, timeout);
        }
    }
}
