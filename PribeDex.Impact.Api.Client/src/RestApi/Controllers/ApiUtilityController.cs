/*
 * Keeps the ICommunicationProviderV2 passed to its constructor in a read-only field, set once and
 * never replaced, so the controller shares one provider object with whoever created it.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class ApiUtilityController : IApiUtilityController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public ApiUtilityController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
    }
}
