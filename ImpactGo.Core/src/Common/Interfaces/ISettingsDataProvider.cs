/*
 * Gathers shared services in one place: client factory, token manager, login settings, message
 * service and two navigation services.
 */
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface ISettingsDataProvider
    {
        IMobileClientFactory MobileClientFactory { get; }
        ITokenManager TokenManager { get; }
        ILoginSettings LoginSettings { get; }
        IMessageService MessageService { get; }
        ILoginNavigationService LoginNavigationService { get; }
        INavigationService NavigationService { get; }
        /// <summary>
        /// Receives the same two types as the MobileClientFactory and TokenManager properties.
        /// </summary>
        void InitSettingsDataProvider(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager);
    }
}
