/*
 * Serves as the entry point for the web-API side. The constructor creates the hollow-core bed
 * export, project-user and mobile-settings controllers once, all on the same
 * ICommunicationProviderV2, and exposes them through get-only, interface-typed properties that
 * never change afterwards.
 */
using PribeDex.Impact.Api.Client.WebApi.Controllers;
using PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.Api.Client.WebApi
{
    public class WebApi : IWebApi
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public WebApi(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
            HollowCoreBedExportController = new HollowCoreBedExportController(_communicationProviderV2);
            ProjectUserController = new ProjectUserController(_communicationProviderV2);
            MobileSettingsController = new MobileSettingsController(_communicationProviderV2);
        }
        public IHollowCoreBedExportController HollowCoreBedExportController { get; }
        public IProjectUserController ProjectUserController { get; }
        public IMobileSettingsController MobileSettingsController { get; }
    }
}
