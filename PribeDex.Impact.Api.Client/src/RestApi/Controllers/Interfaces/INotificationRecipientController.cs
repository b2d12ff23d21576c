using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
  /// <summary>
  /// An controller that is concerned with taking an endpoint from the Impact Api with route: api/NotificationRecipient/
  /// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
  /// 
  /// </summary>
  public interface INotificationRecipientController
  {
    /// <summary>
    /// Will get list of NotificationRecipientDto belonging to a notification
    /// </summary>
    /// <param name="notificationId">The id of the notification whose recipients are requested</param>
    /// <returns>A List of NotificationRecipientDtos</returns>
    Task<List<NotificationRecipientDto>> GetNotificationRecipientsAsync(int notificationId, TimeSpan? timeout = default);

    /// <summary>
    /// Will create list of NotificationRecipientDto
    /// </summary>
    /// <param name="notificationRecipientDtos">List of NotificationRecipientDto to create</param>
    /// <returns>A list of NotificationRecipientDtos</returns>
    Task<List<NotificationRecipientDto>> CreateNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will update a list of NotificationRecipientDto
    /// </summary>
    /// <param name="notificationRecipientDtos">List of NotificationRecipientDto to update</param> 
    /// <returns>A List of NotificationRecipientDtos</returns>
    Task<List<NotificationRecipientDto>> UpdateNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will remove list of NotificationRecipientDto
    /// </summary>
    /// <param name="notificationRecipientDtos">List of NotificationRecipientDto to remove</param>
    /// <returns>A Bool if removed</returns>
    Task<bool> RemoveNotificationRecipientsAsync(List<NotificationRecipientDto> notificationRecipientDtos, TimeSpan? timeout = default);
  }
}
