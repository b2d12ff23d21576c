/*
 * Client for common-standard endpoints. Both methods use the same path api/impact/standard: GET
 * with standardId in the query reads one standard, and POST with a filter body reads a list. No
 * $query suffix is used.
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
    public class CommonStandardController : ICommonStandardController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CommonStandardController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// For example, standardId 9 gives api/impact/standard?standardId=9.
        /// </summary>
        public async Task<CommonStandardDto> GetStandardAsync(int standardId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/standard?standardId={standardId}";
            return await _communicationProviderV2.GetAsync<CommonStandardDto>(url, timeout);
        }
        /// <summary>
        /// The filter is posted to the bare standard path. Here the verb alone separates the list
        /// query from the single read.
        /// </summary>
        public async Task<List<CommonStandardDto>> GetStandardsAsync(ImpStandardFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/standard";
            return await _communicationProviderV2.PostAsync<List<CommonStandardDto>>(url, filter, timeout);
        }
    }
}
