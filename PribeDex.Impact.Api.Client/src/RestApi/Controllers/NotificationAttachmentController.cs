using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    /// <summary>
    /// Typed client for notification attachments. Every operation, including reads and removals, is
    /// a POST to an action path ending in get, create, update or remove.
    /// </summary>
    public class NotificationAttachmentController : INotificationAttachmentController
    {
        /// <summary>
        /// Set once in the constructor and shared by all four requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="NotificationAttachmentController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public NotificationAttachmentController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{NotificationAttachmentDto}"/> by notification id.
        /// </summary>
        /// <param name="notificationId">Identifier of the notification</param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationAttachmentDto}"/></returns>
        public async Task<List<NotificationAttachmentDto>> GetNotificationAttachmentsAsync(int notificationId, TimeSpan? timeout = default)
        {
            // The notification id is sent twice, in the query string and as the JSON body. Both go
            // to the service, so keep them the same if either is changed.
            string url = $"api/impact/notifications/notificationattachment/get?notificationId={notificationId}";
            return await _communicationProviderV2.PostAsync<List<NotificationAttachmentDto>>(url, notificationId, timeout);
        }

        /// <summary>
        /// Creates a <see cref="List{NotificationAttachmentDto}"/>.
        /// </summary>
        /// <param name="notificationAttachmentDtos"><see cref="List{NotificationAttachmentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationAttachmentDto}"/></returns>
        public async Task<List<NotificationAttachmentDto>> CreateNotificationAttachmentsAsync(List<NotificationAttachmentDto> notificationAttachmentDtos, TimeSpan? timeout = default)
        {
            // Attachments are created in bulk. The returned list is what the service stored.
            string url = $"api/impact/notifications/notificationattachment/create";
            return await _communicationProviderV2.PostAsync<List<NotificationAttachmentDto>>(url, notificationAttachmentDtos, timeout);
        }

        /// <summary>
        /// Updates a <see cref="List{NotificationAttachmentDto}"/>.
        /// </summary>
        /// <param name="notificationAttachmentDtos"><see cref="List{NotificationAttachmentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationAttachmentDto}"/></returns>
        public async Task<List<NotificationAttachmentDto>> UpdateNotificationAttachmentsAsync(List<NotificationAttachmentDto> notificationAttachmentDtos, TimeSpan? timeout = default)
        {
            // Update is a POST to "/update", not a PUT. The route name alone selects the action.
            string url = $"api/impact/notifications/notificationattachment/update";
            return await _communicationProviderV2.PostAsync<List<NotificationAttachmentDto>>(url, notificationAttachmentDtos, timeout);
        }

        /// <summary>
        /// Removes a <see cref="List{NotificationAttachmentDto}"/>.
        /// </summary>
        /// <param name="notificationAttachmentDtos"><see cref="List{NotificationAttachmentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> RemoveNotificationAttachmentsAsync(List<NotificationAttachmentDto> notificationAttachmentDtos, TimeSpan? timeout = default)
        {
            // The whole attachment objects are sent for removal, not just their ids. The result is
            // only a flag.
            string url = $"api/impact/notifications/notificationattachment/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, notificationAttachmentDtos, timeout);
        }
    }
}
