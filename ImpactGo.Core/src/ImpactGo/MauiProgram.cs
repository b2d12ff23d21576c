/*
 * Configures the MAUI host with App as the root, one font alias and the app-wide services, each
 * registered as a singleton so that every interface resolves to one shared instance for the app's
 * lifetime. Whatever state an implementation holds is therefore seen by every consumer that
 * resolves it. The static ServiceProvider stays null until CreateMauiApp has run Build, so any
 * code that reads it must run after startup.
 */
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.NavigationServices.Internals;

namespace ImpactGo
{
    /// <summary>
    /// Builds the app and its service provider. Pages and view models resolve the app-wide
    /// services through ServiceProvider; the per-login services live in App.Container.
    /// </summary>
    public static class MauiProgram
    {
        /// <summary>
        /// The private setter means only CreateMauiApp assigns it, once per call.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; private set; }

        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder
                .UseMauiApp<App>()
                .ConfigureFonts(fonts =>
                {
                    // The first argument is the font file bundled with the app; the second is the
                    // alias that XAML and styles use as FontFamily.
                    fonts.AddFont("fa-solid-900.ttf", "FontAwesomeSolid");
                });

            var services = builder.Services;
            // Each AddSingleton maps an interface to its implementation, and each implementation
            // is created at most once per provider.
            services.AddSingleton<ILoginNavigationService, LoginNavigationService>();
            services.AddSingleton<INavigationService, NavigationService>();
            services.AddSingleton<IMessageService, MessageService>();
            services.AddSingleton<ILocalStorageProvider, LocalStorageProvider>();
            services.AddSingleton<ILoginSettings, LoginSettings>();
            services.AddSingleton<IDeviceCapabilityService, DeviceCapabilityService>();
            services.AddSingleton<ITokenData, TokenData>();
            services.AddSingleton<IManageTokens, ManageTokens>();
            services.AddSingleton<ITokenManager, TokenManager>();
            services.AddSingleton<IImpactQrTextParser, ImpactQrTextParser>();
            services.AddSingleton<IExceededElementsRemover, ExceededElementsRemover>();
            services.AddSingleton<IElementSearchFilterState, ElementSearchFilterState>();
            services.AddSingleton<IProductionCompanySettingsData, ProductionCompanySettingsData>();
            services.AddSingleton<ICompanyUsersData, CompanyUsersData>();
            services.AddSingleton<IStatusDefinitionsData, StatusDefinitionsData>();
            services.AddSingleton<IProjectsData, ProjectsData>();
            services.AddSingleton<IProductionFactoriesData, ProductionFactoriesData>();
            services.AddSingleton<IStorageLocationsData, StorageLocationsData>();
            services.AddSingleton<ISharedApplicationSettingsData, SharedApplicationSettingsData>();
            services.AddSingleton<IElementTypeDefinitionsData, ElementTypeDefinitionsData>();
            services.AddSingleton<IProductDefinitionsData, ProductDefinitionsData>();

            // Every registration has to come before Build, because the built provider no longer
            // reads the service collection.
            var app = builder.Build();
            // This is assigned before returning so that pages and view models created later can
            // resolve services statically, as AddItemInAppScannerPopupViewModel does through
            // MauiProgram.ServiceProvider.GetService.
            ServiceProvider = app.Services;

            return app;
        }
    }
}
