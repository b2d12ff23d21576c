/*
 * Stores the ICommunicationProviderV2 passed to its constructor in a read-only field and declares
 * no request methods of its own.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class TestController : ITestController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public TestController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }
    }
}
