using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for notifications. It has two filtered reads, list-based create and update, and a
    /// boolean removal.
    /// </summary>
    public interface INotificationController
    {
        /// <summary>
        /// Gets the notifications.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto>> GetNotificationsAsync(NotificationFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Gets the Unread notifications.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto>> GetUnreadNotificationsAsync(NotificationFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Creates the Notifications
        /// </summary>
        /// <param name="notificationDtos">The notification dtos.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto>> CreateNotificationsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto> notificationDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Updates the notifications.
        /// </summary>
        /// <param name="notificationDtos">The notification dtos.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto>> UpdateNotificationsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto> notificationDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Removes the notifications.
        /// </summary>
        /// <param name="notificationDtos">FIlter with Id or NotificationId</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Boolean> RemoveNotificationsAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.NotificationDto> notificationDtos, System.TimeSpan? timeout = null);
    }

}
