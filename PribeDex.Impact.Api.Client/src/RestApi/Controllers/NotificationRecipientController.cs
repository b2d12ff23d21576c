using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    /// <summary>
    /// Typed client for notification recipients. Every operation is a POST to an action path ending
    /// in get, create, update or remove.
    /// </summary>
    public class NotificationRecipientController : INotificationRecipientController
    {
        /// <summary>
        /// Set once in the constructor and shared by all four requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="NotificationRecipientController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public NotificationRecipientController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{NotificationRecipientDto}"/> by notification id.
        /// </summary>
        /// <param name="notificationId">Identifier of the notification</param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationRecipientDto}"/></returns>
        public async Task<List<NotificationRecipientDto>> GetNotificationRecipientsAsync(int notificationId, TimeSpan? timeout = default)
        {
            // The notification id goes both in the query string and as the JSON body. Keep the two
            // the same if either changes.
            string url = $"api/impact/notifications/notificationrecipient/get?notificationId={notificationId}";
            return await _communicationProviderV2.PostAsync<List<NotificationRecipientDto>>(url, notificationId, timeout);
        }

        /// <summary>
        /// Creates a <see cref="List{NotificationRecipientDto}"/>.
        /// </summary>
        /// <param name="notificationRecipientDtos"><see cref="List{NotificationRecipientDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationRecipientDto}"/></returns>
        public async Task<List<NotificationRecipientDto>> CreateNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default)
        {
            // Recipients are created in bulk. The returned list holds the stored entries.
            string url = $"api/impact/notifications/notificationrecipient/create";
            return await _communicationProviderV2.PostAsync<List<NotificationRecipientDto>>(url, notificationRecipientDtos, timeout);
        }

        /// <summary>
        /// Updates a <see cref="List{NotificationRecipientDto}"/>.
        /// </summary>
        /// <param name="notificationRecipientDtos"><see cref="List{NotificationRecipientDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationRecipientDto}"/></returns>
        public async Task<List<NotificationRecipientDto>> UpdateNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default)
        {
            // Update is a POST to "/update". The path selects the action, not the verb.
            string url = $"api/impact/notifications/notificationrecipient/update";
            return await _communicationProviderV2.PostAsync<List<NotificationRecipientDto>>(url, notificationRecipientDtos, timeout);
        }

        /// <summary>
        /// Removes a <see cref="List{NotificationRecipientDto}"/>.
        /// </summary>
        /// <param name="notificationRecipientDtos"><see cref="List{NotificationRecipientDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> RemoveNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default)
        {
            // Full recipient objects are posted for removal. The result is a single flag for the
            // whole list.
            string url = $"api/impact/notifications/notificationrecipient/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, notificationRecipientDtos, timeout);
        }
    }
}
