using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for notification attachments. Reads go by notification id, and removal reports a
    /// boolean.
    /// </summary>
    public interface INotificationAttachmentController
    {
        /// <summary>
        /// Returns a collection of NotificationAttachments with the matching NotificationId
        /// </summary>
        /// <param name="notificationId"> NotificationAttachment.NotificationId </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto>> GetNotificationAttachmentsAsync(int notificationId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a collection of NotificationAttachmentDtos
        /// </summary>
        /// <param name="notificationAttachmentDtos">NotificationAttachments to be added/created</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto>> CreateNotificationAttachmentsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto> notificationAttachmentDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing NotificationAttachmentDto
        /// </summary>
        /// <param name="notificationAttachmentDtos">List of NotificationAttachmentDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated NotificationAttachmentDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto>> UpdateNotificationAttachmentsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto> notificationAttachmentDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Removes NotificationAttachments
        /// </summary>
        /// <param name="notificationAttachmentDtos">List of NotificationAttachments to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Boolean> RemoveNotificationAttachmentsAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationAttachmentDto> notificationAttachmentDtos, System.TimeSpan? timeout = null);

    }
}
