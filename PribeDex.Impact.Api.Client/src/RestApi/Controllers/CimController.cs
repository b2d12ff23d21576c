/*
 * Client for cast-in-material endpoints of project elements. A single item is looked up by project
 * and element mark, and a list by filter. Add, update and remove all share one path and differ
 * only in verb: POST, PUT and DELETE, each carrying the list as body. Every call goes through the
 * shared ICommunicationProviderV2 with the optional timeout.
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

    public class CimController : ICimController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CimController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
        /// <summary>
        /// Both keys go into the query string as they are. For example, projectId 7 and elementMark
        /// W1 give ...cast-in-materials?projectId=7&amp;elementMark=W1.
        /// </summary>
        public async Task<CimDto> GetCimAsync(int projectId, string elementMark, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/cast-in-materials?projectId={projectId}&elementMark={elementMark}";
            return await _communicationProviderV2.GetAsync<CimDto>(url, timeout);
        }

        /// <summary>
        /// The filter is posted to the $query path, where $query is literal text.
        /// </summary>
        public async Task<List<CimDto>> GetCimsAsync(ImpCimFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/cast-in-materials/$query";
            return await _communicationProviderV2.PostAsync<List<CimDto>>(url, filter, timeout);
        }
        /// <summary>
        /// POST on the base path creates the items. Update and remove reuse this same path.
        /// </summary>
        public async Task<List<CimDto>> AddCimsAsync(List<CimDto> cims, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/cast-in-materials";
            return await _communicationProviderV2.PostAsync<List<CimDto>>(url, cims, timeout);
        }
        /// <summary>
        /// This is the same path as AddCimsAsync, so only PUT marks the call as an update.
        /// </summary>
        public async Task<List<CimDto>> UpdateCimsAsync(List<CimDto> cims, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/cast-in-materials";
            return await _communicationProviderV2.PutAsync<List<CimDto>>(url, cims, timeout);
        }

        /// <summary>
        /// The list is sent as the body of a DELETE, and a list is returned, not a bool.
        /// </summary>
        public async Task<List<CimDto>> RemoveCimsAsync(List<CimDto> cims, TimeSpan? timeout = null)
        {
            string url = $"api/impact/companies/projects/elements/cast-in-materials";
            return await _communicationProviderV2.DeleteAsync<List<CimDto>>(url, cims, timeout);
        }

    }
}
