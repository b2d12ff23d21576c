using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
  /// <summary>
  /// An controller that is concerned with taking an endpoint from the Impact Api with route: api/NotificationSendList/
  /// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
  /// 
  /// </summary>
  public interface INotificationSendListController
  {
    /// <summary>
    /// Will get list of NotificationSendListDto depending on body request
    /// </summary>
    /// <param name="filter">
    /// A FilterDto represented by the class: <see cref="NotificationSendListFilterDto"/> with different filter properties regarding NotificationSendListDto,
    /// If no filter will be applied empty FilterDto can be used
    /// </param>
    /// <returns>A List of NotificationSendListDtos</returns>
    Task<List<NotificationSendListDto>> GetNotificationSendListsAsync(NotificationSendListFilterDto filter, TimeSpan? timeout = default);

    /// <summary>
    /// Will create list of NotificationSendListDto
    /// </summary>
    /// <param name="notificationSendListDtos">List of NotificationSendListDto to create</param>
    /// <returns>A list of NotificationSendListDtos</returns>
    Task<List<NotificationSendListDto>> CreateNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will update a list of NotificationSendListDto
    /// </summary>
    /// <param name="notificationSendListDtos">List of NotificationSendListDto to update</param>
    /// <returns>A List of NotificationSendListDtos</returns>
    Task<List<NotificationSendListDto>> UpdateNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default);

    /// <summary>
    /// Will remove list of NotificationSendListDto
    /// </summary>
    /// <param name="notificationSendListDtos">List of NotificationSendListDto to remove</param>
    /// <returns>A Bool if removed</returns>
    Task<bool> RemoveNotificationSendListsAsync(List<NotificationSendListDto> notificationSendListDtos, TimeSpan? timeout = default);
  }
}
