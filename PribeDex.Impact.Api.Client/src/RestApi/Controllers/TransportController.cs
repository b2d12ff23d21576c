/*
 * Fetches transports through the injected ICommunicationProviderV2, either one by id with GET or a
 * filtered list by POSTing the filter DTO. Both paths sit under api/impact/companies/transports.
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
    public class TransportController : ITransportController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public TransportController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<TransportDto> GetTransportAsync(int transportId, TimeSpan? timeout = null)
        {
            // For transportId 12 the request path is
            // api/impact/companies/transports?transportId=12.
            string url = $"api/impact/companies/transports?transportId={transportId}";
            return await _communicationProviderV2.GetAsync<TransportDto>(url, timeout);
        }

        public async Task<List<TransportDto>> GetTransportsAsync(ImpTransportFilterDto transportFilter, TimeSpan? timeout = null)
        {
            // This string is not interpolated, so $query is sent literally as part of the path.
            string url = "api/impact/companies/transports/$query";
            return await _communicationProviderV2.PostAsync<List<TransportDto>>(url, transportFilter, timeout);
        }

    }
}
