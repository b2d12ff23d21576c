/*
 * Async contract for automatic notifications. A filter DTO selects a list, and insert and update
 * both take and return whole lists, so one call handles many records. Each method takes an
 * optional timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface IAutomaticNotificationController
    {
        Task<List<AutomaticNotificationDto>> GetAutomaticNotificationsAsync(ImpAutomaticNotificationFilterDto filter, TimeSpan? timeout = null);
        Task<List<AutomaticNotificationDto>> InsertAutomaticNotificationsAsync(List<AutomaticNotificationDto> sectionStdDtos, TimeSpan? timeout = null);
        Task<List<AutomaticNotificationDto>> UpdatAutomaticNotificationsAsync(List<AutomaticNotificationDto> sectionStdDtos, TimeSpan? timeout = null);
    }
}
