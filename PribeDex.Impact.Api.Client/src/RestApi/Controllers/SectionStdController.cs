/*
 * Wraps the standard section endpoints under api/impact/section/sectionstd. The operation is named
 * in the last path segment instead of being chosen by the HTTP verb. Reads, inserts, deletes and
 * insert-update all go by POST with a body, and only update uses PUT. Each method forwards its
 * URL, body and optional timeout to the shared provider and returns the reply, with no other state
 * kept.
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
    public class SectionStdController : ISectionStdController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public SectionStdController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<SectionStdDto>> GetSectionStdsAsync(ImpSectionStdFilterDto filter, TimeSpan? timeout = null)
        {
            string url = "api/impact/section/sectionstd/getsectionstds";
            return await _communicationProviderV2.PostAsync<List<SectionStdDto>>(url, filter, timeout);
        }

        public async Task<List<SectionStdDto>> InsertSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/section/sectionstd/insertsectionstds";
            return await _communicationProviderV2.PostAsync<List<SectionStdDto>>(url, sectionStdDtos, timeout);
        }

        /// <summary>
        /// Deletion is a POST, not a DELETE. It sends the full section objects and gets back an int
        /// instead of the removed items.
        /// </summary>
        public async Task<int> DeleteSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/section/sectionstd/deletesectionstds";
            return await _communicationProviderV2.PostAsync<int>(url, sectionStdDtos, timeout);
        }

        public async Task<List<SectionStdDto>> UpdateSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/section/sectionstd/updatesectionstds";
            return await _communicationProviderV2.PutAsync<List<SectionStdDto>>(url, sectionStdDtos, timeout);
        }

        /// <summary>
        /// Posts the list to the insertupdatesectionstds path, which is separate from both the
        /// insert and update paths above. The reply is again a list of SectionStdDto.
        /// </summary>
        public async Task<List<SectionStdDto>> InsertUpdateSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = null)
        {
            string url = "api/impact/section/sectionstd/insertupdatesectionstds";
            return await _communicationProviderV2.PostAsync<List<SectionStdDto>>(url, sectionStdDtos, timeout);
        }
    }
}
