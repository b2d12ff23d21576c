/*
 * Relays the read, create and update calls for automatic general settings to the server through
 * the provider's PostAsync. All three methods have one shape: build a fixed relative path, pass
 * the body and the optional timeout to PostAsync, and return the AutomaticGeneralSettingsDto that
 * the provider deserializes from the response. The class keeps no state besides the provider, so
 * the methods can be called in any order.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class AutomaticGeneralSettingsController : IAutomaticGeneralSettingsController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public AutomaticGeneralSettingsController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Reading also goes through PostAsync, with the filter sent as the request body rather
        /// than as query parameters. The timeout is forwarded unchanged, including null.
        /// </summary>
        public async Task<AutomaticGeneralSettingsDto> GetAutomaticGeneralSettingAsync(
            AutomaticGeneralSettingsFilterDto filter,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"api/impact/automaticnotifications/automaticgeneralsettings/get";

            // Relay
            return await _communicationProviderV2.PostAsync<AutomaticGeneralSettingsDto>(
                url,
                filter,
                timeout: timeout);
        }

        /// <summary>
        /// Sends the full settings DTO to the create path and returns the settings object read from
        /// the response, which is a different object from the argument.
        /// </summary>
        public async Task<AutomaticGeneralSettingsDto> CreateAutomaticGeneralSsettingAsync(
            AutomaticGeneralSettingsDto automaticGeneralSettingsDto,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"api/impact/automaticnotifications/automaticgeneralsettings/create";

            // Relay
            return await _communicationProviderV2.PostAsync<AutomaticGeneralSettingsDto>(
                url,
                automaticGeneralSettingsDto,
                timeout: timeout);
        }

        /// <summary>
        /// Works the same way as the create relay and differs only in the path, which ends in
        /// update.
        /// </summary>
        public async Task<AutomaticGeneralSettingsDto> UpdateAutomaticGeneratedSettingAsync(
            AutomaticGeneralSettingsDto automaticGeneralSettingsDto,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"api/impact/automaticnotifications/automaticgeneralsettings/update";

            // Relay
            return await _communicationProviderV2.PostAsync<AutomaticGeneralSettingsDto>(
                url,
                automaticGeneralSettingsDto,
                timeout: timeout);
        }
    }
}
