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
    /// Typed client for notifications. Every operation is a POST to an action path, so the filters
    /// and lists travel as JSON bodies.
    /// </summary>
    public class NotificationController : INotificationController
    {
        /// <summary>
        /// Set once in the constructor and shared by all five requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="NotificationController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public NotificationController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{NotificationDto}"/> by <see cref="NotificationFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="NotificationFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationDto}"/></returns>
        public async Task<List<NotificationDto>> GetNotificationsAsync(NotificationFilterDto filter, TimeSpan? timeout = default)
        {
            // A read done with POST so that the filter can be sent as the body.
            string url = $"api/impact/notifications/notification/get";
            return await _communicationProviderV2.PostAsync<List<NotificationDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Gets a unread <see cref="List{NotificationDto}"/> by <see cref="NotificationFilterDto"/>.
        /// </summary>
        /// <param name="filter"><see cref="NotificationFilterDto"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationDto}"/></returns>
        public async Task<List<NotificationDto>> GetUnreadNotificationsAsync(NotificationFilterDto filter, TimeSpan? timeout = default)
        {
            // This uses the same filter type as the general read, but the "getunread" route limits
            // the results to unread notifications.
            string url = $"api/impact/notifications/notification/getunread";
            return await _communicationProviderV2.PostAsync<List<NotificationDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creates a <see cref="List{NotificationDto}"/>.
        /// </summary>
        /// <param name="notificationDtos"><see cref="List{NotificationDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationDto}"/></returns>
        public async Task<List<NotificationDto>> CreateNotificationsAsync(List<NotificationDto> notificationDtos, TimeSpan? timeout = default)
        {
            // Notifications are created in bulk. The returned list is what the service stored.
            string url = $"api/impact/notifications/notification/create";
            return await _communicationProviderV2.PostAsync<List<NotificationDto>>(url, notificationDtos, timeout);
        }

        /// <summary>
        /// Updates a <see cref="List{NotificationDto}"/>.
        /// </summary>
        /// <param name="notificationDtos"><see cref="List{NotificationDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationDto}"/></returns>
        public async Task<List<NotificationDto>> UpdateNotificationsAsync(List<NotificationDto> notificationDtos, TimeSpan? timeout = default)
        {
            // Update is a POST to "/update", not a PUT. The route alone selects the action.
            string url = $"api/impact/notifications/notification/update";
            return await _communicationProviderV2.PostAsync<List<NotificationDto>>(url, notificationDtos, timeout);
        }

        /// <summary>
        /// Removes a <see cref="List{NotificationDto}"/>.
        /// </summary>
        /// <param name="notificationDtos"><see cref="List{NotificationDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> RemoveNotificationsAsync(List<NotificationDto> notificationDtos, TimeSpan? timeout = default)
        {
            // Full notification objects are posted for removal. A single flag reports the outcome
            // for the whole list.
            string url = $"api/impact/notifications/notification/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, notificationDtos, timeout);
        }
    }
}
