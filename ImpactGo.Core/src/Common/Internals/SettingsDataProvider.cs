using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.NavigationServices.Interfaces;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Base for the data loaders and services that talk to the server. The client factory and
    /// token manager come from InitSettingsDataProvider; the other services come from
    /// MauiProgram.ServiceProvider at that same call.
    /// </summary>
    public abstract class SettingsDataProvider : ISettingsDataProvider
    {
        protected bool HasInitialized { get; private set; }

        public IMobileClientFactory MobileClientFactory { get; private set; }

        public ITokenManager TokenManager { get; private set; }

        public ILoginSettings LoginSettings { get; private set; }

        public IMessageService MessageService { get; private set; }

        public ILoginNavigationService LoginNavigationService { get; private set; }

        public INavigationService NavigationService { get; private set; }

        /// <summary>
        /// Can be called again after a new login; the latest factory and token manager replace the
        /// earlier ones.
        /// </summary>
        public void InitSettingsDataProvider(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager)
        {
            MobileClientFactory = mobileClientFactory;
            TokenManager = tokenManager;
            LoginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            MessageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
            LoginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();
            NavigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();
            HasInitialized = true;
        }

        /// <summary>
        /// Runs one request with a new client. Like the factory and project loaders, a failed
        /// attempt is retried up to 10 times, 100 ms apart; the last failure is thrown.
        /// </summary>
        protected async Task<T> FetchWithRetryAsync<T>(Func<IClient, Task<T>> fetch)
        {
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    using var client = MobileClientFactory.GetClient();
                    return await fetch(client);
                }
                catch (Exception) when (attempt < 10)
                {
                    await Task.Delay(TimeSpan.FromMilliseconds(100));
                }
            }
        }
    }
}
