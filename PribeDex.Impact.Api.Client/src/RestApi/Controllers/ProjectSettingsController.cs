/*
 * Wraps the project settings endpoints under api/impact/companies/projects/settings: one read by
 * id, a filtered read, and batch create, update and removal. Every method forms a relative URL and
 * forwards it to the shared provider with the optional timeout, plus a body where there is one.
 * Create, update and removal all use the same path. Only the HTTP verb, POST, PUT or DELETE, tells
 * the server which to do.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class ProjectSettingsController : IProjectSettingsController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ProjectSettingsController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<ProjectSettingsDto> GetSettingAsync(int id, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/settings?id={id}";
            return await _communicationProviderV2.GetAsync<ProjectSettingsDto>(url, timeout);
        }

        public async Task<List<ProjectSettingsDto>> GetSettingsAsync(ImpProjectSettingsFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/settings/$query";
            return await _communicationProviderV2.PostAsync<List<ProjectSettingsDto>>(url, filter, timeout);
        }

        public async Task<List<ProjectSettingsDto>> CreateSettingsAsync(List<ProjectSettingsDto> settngs, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/settings";
            return await _communicationProviderV2.PostAsync<List<ProjectSettingsDto>>(url, settngs, timeout);
        }

        public async Task<List<ProjectSettingsDto>> UpdateSettingsAsync(List<ProjectSettingsDto> settings, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/settings";
            return await _communicationProviderV2.PutAsync<List<ProjectSettingsDto>>(url, settings, timeout);
        }

        /// <summary>
        /// Removal sends only the setting ids, as the body of a DELETE call, and gets back a list
        /// of ints typed the same way as the input.
        /// </summary>
        public async Task<List<int>> RemoveSettingsAsync(List<int> ids, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/settings";
            return await _communicationProviderV2.DeleteAsync<List<int>>(url, ids, timeout);
        }
    }
}
