/*
 * Client for the diagnostics test endpoint. It sends the requested test type through the shared
 * ICommunicationProviderV2 and returns a DiagnosticResultDTO. The path lies outside the api/impact
 * prefix used by the other controllers.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Utility;
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class DiagnosticController : IDiagnosticController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public DiagnosticController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// The type value is sent twice: in the query string, for example type=1 gives
        /// ...test?type=1, and again as the POST body.
        /// </summary>
        public async Task<DiagnosticResultDTO> RunDiagnosticsAsync(int type, TimeSpan? timeout = null)
        {
            string url = $"api/diagnostics/test?type={type}";
            return await _communicationProviderV2.PostAsync<DiagnosticResultDTO>(url, type, timeout);
        }
    }
}
