/*
 * Hosts a side menu (Flyout) and a detail area that starts as a NavigationPage around the main
 * page. It listens on the weak-reference messenger for show/hide messages, which set IsPresented,
 * and for menu-tap messages, which are dispatched by item Id to one handler each. Every handler
 * closes the menu by sending a show/hide message that this page itself receives, then restores the
 * home detail, swaps in settings, opens a popup or runs logout. Handlers are registered in the
 * constructor and again on appearing, and removed on disappearing.
 */
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Pages.AppSettingsPage.Views;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class MainFlyoutPage
{
    private MainFlyoutPageViewModel _context;
    /// <summary>
    /// Keeps the first detail NavigationPage so Home can put it back with its existing navigation
    /// stack instead of building a new one.
    /// </summary>
    private NavigationPage _defaultPage;
    private readonly IMessageService _messageService;
    private readonly ILoginNavigationService _loginNavigationService;
    private readonly INavigationService _navigationService;

    public MainFlyoutPage
    (MainFlyoutPageViewModel mainFlyoutPageViewModel,
    MainMasterPage mainMasterPage,
    MainPage mainPage)
    {
        this.Flyout = mainMasterPage;
        this.Detail = new NavigationPage(mainPage);
        InitializeComponent();
        NavigationPage.SetHasNavigationBar(this, false);
        // The cast cannot yield null here, because Detail was just set to a NavigationPage two
        // lines above.
        this._defaultPage = this.Detail as NavigationPage;
        _context = mainFlyoutPageViewModel;
        base.BindingContext = _context;
        // Services come from the static provider; GetService returns null for any type that is not
        // registered.
        _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
        _loginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();
        _navigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();

        RegisterMessages();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        RegisterMessages();
    }

    private void RegisterMessages()
    {
        // RegisterMessages runs from both the constructor and OnAppearing, and
        // WeakReferenceMessenger throws when the same recipient registers the same message type
        // twice, so each registration is guarded.
        if (!WeakReferenceMessenger.Default.IsRegistered<ShowHideSideMenuMessage>(this))
        {
            WeakReferenceMessenger.Default.Register<ShowHideSideMenuMessage>(this, (r, m) =>
            {
                this.IsPresented = m.Value.IsPresented;
            });
        }
        if (!WeakReferenceMessenger.Default.IsRegistered<SideMenuTapEventMessage>(this))
        {
            WeakReferenceMessenger.Default.Register<SideMenuTapEventMessage>(this, (r, m) =>
            {
                ProcessMessage(m.Value.MainMasterPageMenuItem);
            });
        }
    }

    /// <summary>
    /// Once unregistered, menu taps and show/hide messages are ignored until the page appears
    /// again, when OnAppearing registers the handlers once more.
    /// </summary>
    protected override void OnDisappearing()
    {
        WeakReferenceMessenger.Default.Unregister<ShowHideSideMenuMessage>(this);
        WeakReferenceMessenger.Default.Unregister<SideMenuTapEventMessage>(this);
        base.OnDisappearing();
    }

    private void ProcessMessage(IMainMasterPageMenuItem mainMasterPageMenuItem)
    {
        // A null item and any Id outside the four cases below are ignored.
        if (mainMasterPageMenuItem is not null)
        {
            switch (mainMasterPageMenuItem.Id)
            {
                case (int)MainMasterPageMenuItemId.Home: HomeTask(mainMasterPageMenuItem); break;
                case (int)MainMasterPageMenuItemId.Settings: AppSettingsTask(mainMasterPageMenuItem); break;
                case (int)MainMasterPageMenuItemId.About: AboutTask(mainMasterPageMenuItem); break;
                case (int)MainMasterPageMenuItemId.Logout: LogoutTask(mainMasterPageMenuItem); break;
            }
        }
    }

    private void HomeTask(IMainMasterPageMenuItem mainMasterPageMenuItem)
    {
        MainFlyoutPageMessage mainFlyoutPageMessage = new() { IsPresented = false };
        // This page is itself registered for ShowHideSideMenuMessage, so this send runs the
        // handler that sets IsPresented to false and closes the menu.
        WeakReferenceMessenger.Default.Send(new ShowHideSideMenuMessage(mainFlyoutPageMessage));
        Detail = _defaultPage;
    }

    private void AboutTask(IMainMasterPageMenuItem mainMasterPageMenuItem)
    {
        MainFlyoutPageMessage mainFlyoutPageMessage = new() { IsPresented = false };
        WeakReferenceMessenger.Default.Send(new ShowHideSideMenuMessage(mainFlyoutPageMessage));
        Page page = mainMasterPageMenuItem.Instance;
        // The item's Instance is cast with "as", so a page that is not a BasePopupPage reaches
        // OpenPopup as null.
        _navigationService.OpenPopup(page as BasePopupPage);
    }

    private void AppSettingsTask(IMainMasterPageMenuItem mainMasterPageMenuItem)
    {
        // The detail is replaced only when settings is not already its root, so repeated taps keep
        // the current settings stack; if Detail is not a NavigationPage nothing is replaced.
        if (Detail is NavigationPage navigationPage && navigationPage.RootPage is not AppSettingsTabbedPage)
        {
            Page instance = mainMasterPageMenuItem.Instance;
            Detail = new NavigationPage(instance);
        }
        MainFlyoutPageMessage mainFlyoutPageMessage = new() { IsPresented = false };
        WeakReferenceMessenger.Default.Send(new ShowHideSideMenuMessage(mainFlyoutPageMessage));
    }

    private async void LogoutTask(IMainMasterPageMenuItem mainMasterPageMenuItem)
    {
        MainFlyoutPageMessage mainFlyoutPageMessage = new () { IsPresented = false };
        WeakReferenceMessenger.Default.Send(new ShowHideSideMenuMessage(mainFlyoutPageMessage));
        LoginPage.Views.LoginPage loginPage = mainMasterPageMenuItem.Instance as LoginPage.Views.LoginPage;
        // The dialog is shown even when Instance is not a LoginPage, but its answer is only acted
        // on when it is.
        bool result = await _messageService.YesNoMessageDialogWithResult2Async(ImpactGoResources.Common_Title_Logout, ImpactGoResources.Common_Text_DoYouWantToLogout);
        if (loginPage is not null)
        {
            if (result)
            {
                // The direct cast throws InvalidCastException if the login page's binding context
                // is not a LoginPageViewModel.
                var loginVm = (LoginPageViewModel)loginPage.BindingContext;
                await loginVm.TokenManager.ClearTokenDataAsync();
                // Tokens are cleared first, then the method waits two seconds before marking the
                // user logged out.
                await Task.Delay(2000);
                loginVm.IsLoggedIn = false;
                LoginPage.Views.LoginPage loginPageSignIn = _loginNavigationService.GetLoginPage(loginVm);
                // Replacing MainPage drops this flyout page, with its menu and detail stacks, in
                // favour of a fresh login navigation root.
                Application.Current.MainPage = new NavigationPage(loginPageSignIn);
                await loginVm.UpdatePermisionStatusAsync();
            }
        }
    }
}
