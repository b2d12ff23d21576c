/*
 * Fetches hollow-core bed export rows for an ImpCastFilterDto. It posts the filter to the export
 * query path through the shared ICommunicationProviderV2 and returns the list the provider
 * deserializes.
 */
using PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Exports;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers
{
    public class HollowCoreBedExportController : IHollowCoreBedExportController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public HollowCoreBedExportController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// The dollar sign inside $query is plain text, because an interpolated string treats only
        /// braces as holes. The request path therefore ends literally in /$query, and the timeout
        /// is passed through unchanged.
        /// </summary>
        public async Task<List<HollowCoreBedExportDto>> PostAsync(
            ImpCastFilterDto filter,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"webapi/impact/exports/hollowcorebedexport/$query";

            // Relay
            return await _communicationProviderV2.PostAsync<List<HollowCoreBedExportDto>>(
                url,
                filter,
                timeout: timeout);
        }
    }
}
