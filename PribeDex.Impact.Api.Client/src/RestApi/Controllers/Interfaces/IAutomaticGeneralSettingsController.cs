/*
 * Async contract to read, create and update automatic general settings. A read is selected by a
 * filter DTO, and each call returns a single settings DTO. Every method takes an optional timeout
 * that defaults to null.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface IAutomaticGeneralSettingsController
    {
        Task<AutomaticGeneralSettingsDto> GetAutomaticGeneralSettingAsync(AutomaticGeneralSettingsFilterDto filter, TimeSpan? timeout = null);
        Task<AutomaticGeneralSettingsDto> CreateAutomaticGeneralSsettingAsync(AutomaticGeneralSettingsDto automaticGeneralSettingsDto, TimeSpan? timeout = null);
        Task<AutomaticGeneralSettingsDto> UpdateAutomaticGeneratedSettingAsync(AutomaticGeneralSettingsDto automaticGeneralSettingsDto, TimeSpan? timeout = null);
    }
}
