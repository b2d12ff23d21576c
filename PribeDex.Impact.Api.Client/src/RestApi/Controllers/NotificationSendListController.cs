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
    /// Typed client for notification send lists. Every operation is a POST to an action path under
    /// "sendlist".
    /// </summary>
    public class NotificationSendListController : INotificationSendListController
    {
        /// <summary>
        /// Set once in the constructor and shared by all four requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="NotificationSendListController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public NotificationSendListController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{NotificationSendListDto}"/> by <see cref="NotificationSendListFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="NotificationSendListFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationSendListDto}"/></returns>
        public async Task<List<NotificationSendListDto>> GetNotificationSendListsAsync(NotificationSendListFilterDto filter, TimeSpan? timeout = default)
        {
            // A read done with POST so that the filter can be sent as the body. It returns every
            // send list that matches, possibly none.
            string url = $"api/impact/notifications/sendlist/get";
            return await _communicationProviderV2.PostAsync<List<NotificationSendListDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creates a <see cref="List{NotificationSendListDto}"/>.
        /// </summary>
        /// <param name="notificationSendListDtos"><see cref="List{NotificationSendListDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationSendListDto}"/></returns>
        public async Task<List<NotificationSendListDto>> CreateNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default)
        {
            // Send lists are created in bulk. The returned list holds what the service stored.
            string url = $"api/impact/notifications/sendlist/create";
            return await _communicationProviderV2.PostAsync<List<NotificationSendListDto>>(url, notificationSendListDtos, timeout);
        }

        /// <summary>
        /// Updates a <see cref="List{NotificationSendListDto}"/>.
        /// </summary>
        /// <param name="notificationSendListDtos"><see cref="List{NotificationSendListDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationSendListDto}"/></returns>
        public async Task<List<NotificationSendListDto>> UpdateNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default)
        {
            // Update is a POST to "/update", not a PUT. The route alone selects the action.
            string url = $"api/impact/notifications/sendlist/update";
            return await _communicationProviderV2.PostAsync<List<NotificationSendListDto>>(url, notificationSendListDtos, timeout);
        }

        /// <summary>
        /// Removes a <see cref="List{NotificationSendListDto}"/>.
        /// </summary>
        /// <param name="notificationSendListDtos"><see cref="List{NotificationSendListDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> RemoveNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default)
        {
            // Full send-list objects are posted for removal. A single flag reports the outcome for
            // the whole list.
            string url = $"api/impact/notifications/sendlist/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, notificationSendListDtos, timeout);
        }
    }
}
