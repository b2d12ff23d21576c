using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.NavigationServices.Interfaces;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the view models that talk to the server. They are created after login, so the
/// constructor takes the client factory and token manager of the login from App.Container; the
/// other services come from MauiProgram.ServiceProvider.
/// </summary>
public abstract class BaseViewModelWithDataProvider : BaseViewModel, ISettingsDataProvider
{
    protected BaseViewModelWithDataProvider()
    {
        var container = App.Container;
        InitSettingsDataProvider(container?.Resolve<IMobileClientFactory>(), container?.Resolve<ITokenManager>());
    }

    public IMobileClientFactory MobileClientFactory { get; private set; }

    public ITokenManager TokenManager { get; private set; }

    public ILoginSettings LoginSettings { get; private set; }

    public IMessageService MessageService { get; private set; }

    public ILoginNavigationService LoginNavigationService { get; private set; }

    public INavigationService NavigationService { get; private set; }

    /// <summary>
    /// Replaces the client factory and token manager, e.g. after a new login, and takes the other
    /// services again.
    /// </summary>
    public void InitSettingsDataProvider(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager)
    {
        MobileClientFactory = mobileClientFactory;
        TokenManager = tokenManager;
        LoginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
        MessageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
        LoginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();
        NavigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();
    }
}
