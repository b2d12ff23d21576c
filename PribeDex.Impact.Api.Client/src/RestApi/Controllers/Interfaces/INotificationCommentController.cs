using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for notification comments. It mirrors the attachment controller in shape.
    /// </summary>
    public interface INotificationCommentController
    {
        /// <summary>
        /// Gets the notification comment.
        /// </summary>
        /// <param name="notificationId">The notification identifier.</param>
        /// <param name="timeout">The timeout.</param>
        /// <returns>Task&lt;List&lt;NotificationCommentDto&gt;&gt;.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto>> GetNotificationCommentAsync(int notificationId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a collection of NotificationCommentDto
        /// </summary>

        /// <param name="notificationCommentDtos">NotificationComments to be added/created</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto>> CreateNotificationCommentsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto> notificationCommentDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing NotificationCommentDtos
        /// </summary>
        /// <param name="notificationCommentDtos">List of NotificationCommentDtos to be updated</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated NotificationCommentDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto>> UpdateNotificationCommentsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto> notificationCommentDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Removes NotificationComments
        /// </summary>
        /// <param name="notificationCommentDtos">List of NotificationComments to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Boolean> RemoveNotificationCommentsAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationCommentDto> notificationCommentDtos, System.TimeSpan? timeout = null);

    }
}
