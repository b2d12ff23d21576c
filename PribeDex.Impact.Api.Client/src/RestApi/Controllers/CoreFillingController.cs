/*
 * Client for core-filling endpoints of project elements. Two GetAsync overloads are chosen by
 * argument types: a project and element-mark pair sent with GET, or a filter sent with POST.
 * Create, update and remove share one path and differ only in verb: POST, PUT and DELETE, each
 * with the list as body and a list as result. Every call uses the shared ICommunicationProviderV2
 * and the optional timeout.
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

    public class CoreFillingController : ICoreFillingController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CoreFillingController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// Both keys go into the query string unchanged. For example, projectId 7 and elementMark
        /// C3 give ...core-fillings?projectId=7&amp;elementMark=C3.
        /// </summary>
        public async Task<List<CoreFillingDto>> GetAsync(int projectId, string elementMark, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/core-fillings?projectId={projectId}&elementMark={elementMark}";
            return await _communicationProviderV2.GetAsync<List<CoreFillingDto>>(url, timeout);
        }

        /// <summary>
        /// This overload is picked when a filter object is passed. It posts that filter to the
        /// literal $query path.
        /// </summary>
        public async Task<List<CoreFillingDto>> GetAsync(ImpCoreFillingFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/core-fillings/$query";
            return await _communicationProviderV2.PostAsync<List<CoreFillingDto>>(url, filter, timeout);
        }
        /// <summary>
        /// POST on the base path, which UpdateAsync and RemoveAsync reuse with other verbs.
        /// </summary>
        public async Task<List<CoreFillingDto>> CreateAsync(List<CoreFillingDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/core-fillings";
            return await _communicationProviderV2.PostAsync<List<CoreFillingDto>>(url, dtos, timeout);
        }
        /// <summary>
        /// Same path as CreateAsync, so PUT alone marks this as an update.
        /// </summary>
        public async Task<List<CoreFillingDto>> UpdateAsync(List<CoreFillingDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/core-fillings";
            return await _communicationProviderV2.PutAsync<List<CoreFillingDto>>(url, dtos, timeout);
        }

        /// <summary>
        /// The list is sent as the body of a DELETE, and a list comes back rather than a bool.
        /// </summary>
        public async Task<List<CoreFillingDto>> RemoveAsync(List<CoreFillingDto> dtos, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/core-fillings";
            return await _communicationProviderV2.DeleteAsync<List<CoreFillingDto>>(url, dtos, timeout);
        }
    }
}
