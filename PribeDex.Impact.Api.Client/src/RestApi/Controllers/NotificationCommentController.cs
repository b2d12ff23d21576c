using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    /// <summary>
    /// Typed client for notification comments. Every operation is a POST to an action path ending
    /// in get, create, update or remove.
    /// </summary>
    public class NotificationCommentController : INotificationCommentController
    {
        /// <summary>
        /// Set once in the constructor and shared by all four requests.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        /// <summary>
        /// Instantiates a new instance of <see cref="NotificationCommentController"/>
        /// </summary>
        /// <param name="communicationProviderV2">Communication provider. For example <see cref="HttpClientProvider"/></param>
        public NotificationCommentController(ICommunicationProviderV2 communicationProviderV2) => _communicationProviderV2 = communicationProviderV2;

        /// <summary>
        /// Gets <see cref="List{NotificationCommentDto}"/> by notification id.
        /// </summary>
        /// <param name="notificationId">Identifier of the notification</param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationCommentDto}"/></returns>
        public async Task<List<NotificationCommentDto>> GetNotificationCommentAsync(int notificationId, TimeSpan? timeout = default)
        {
            // The notification id is sent both in the query string and as the JSON body. Keep the
            // two the same if either changes.
            string url = $"api/impact/notifications/notificationcomment/get?notificationId={notificationId}";
            return await _communicationProviderV2.PostAsync<List<NotificationCommentDto>>(url, notificationId, timeout);
        }

        /// <summary>
        /// Creates a <see cref="List{NotificationCommentDto}"/>.
        /// </summary>
        /// <param name="notificationCommentDtos"><see cref="List{NotificationCommentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationCommentDto}"/></returns>
        public async Task<List<NotificationCommentDto>> CreateNotificationCommentsAsync(List<NotificationCommentDto> notificationCommentDtos, TimeSpan? timeout = default)
        {
            // Comments are created in bulk. The returned list holds the service's stored versions.
            string url = $"api/impact/notifications/notificationcomment/create";
            return await _communicationProviderV2.PostAsync<List<NotificationCommentDto>>(url, notificationCommentDtos, timeout);
        }

        /// <summary>
        /// Updates a <see cref="List{NotificationCommentDto}"/>.
        /// </summary>
        /// <param name="notificationCommentDtos"><see cref="List{NotificationCommentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns><see cref="List{NotificationCommentDto}"/></returns>
        public async Task<List<NotificationCommentDto>> UpdateNotificationCommentsAsync(List<NotificationCommentDto> notificationCommentDtos, TimeSpan? timeout = default)
        {
            // Update is a POST to "/update". The path, not the verb, selects the action.
            string url = $"api/impact/notifications/notificationcomment/update";
            return await _communicationProviderV2.PostAsync<List<NotificationCommentDto>>(url, notificationCommentDtos, timeout);
        }

        /// <summary>
        /// Removes a <see cref="List{NotificationCommentDto}"/>.
        /// </summary>
        /// <param name="notificationCommentDtos"><see cref="List{NotificationCommentDto}"/></param>
        /// <param name="timeout">Request timeout value</param>
        /// <returns></returns>
        public async Task<bool> RemoveNotificationCommentsAsync(List<NotificationCommentDto> notificationCommentDtos, TimeSpan? timeout = default)
        {
            // Full comment objects are posted for removal. The result is a single success flag for
            // the whole list.
            string url = $"api/impact/notifications/notificationcomment/remove";
            return await _communicationProviderV2.PostAsync<bool>(url, notificationCommentDtos, timeout);
        }
    }
}
