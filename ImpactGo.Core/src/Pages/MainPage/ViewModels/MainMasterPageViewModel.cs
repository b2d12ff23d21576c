/*
 * Builds the main flyout menu as a fixed list of four entries: Home, Settings, About and Logout,
 * in that order. Dependencies come from three sources: the MAUI DependencyService, App.Container
 * and MauiProgram.ServiceProvider. The two navigation services are used to create the pages. Every
 * entry except Home carries a page or popup instance created up front when the view model is
 * constructed.
 */
using System.Collections.ObjectModel;
using System.Linq;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.DependencyServices;
using ImpactGo.Core.Pages.AboutPage.ViewModels;
using ImpactGo.Core.Pages.AppSettingsPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.MinIoC;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class MainMasterPageViewModel : BaseViewModel
    {
        private readonly ObservableCollection<IMainMasterPageMenuItem> _mainMasterPageMenuItems;
        private readonly IKeyScanner _keyScanner;
        private IMobileClientFactory _mobileClientFactory;
        private readonly IMessageService _messageService;
        private readonly ILoginSettings _loginSettings;
        private readonly Core.NavigationServices.Interfaces.ILoginNavigationService _loginNavigationService;
        private readonly ITokenManager _tokenManager;
        private readonly Core.NavigationServices.Interfaces.INavigationService _navigationService;


        public MainMasterPageViewModel()
        {
            _mainMasterPageMenuItems = new ObservableCollection<IMainMasterPageMenuItem>();
            _keyScanner = DependencyService.Get<IKeyScanner>();
            _mobileClientFactory = App.Container.Resolve<IMobileClientFactory>();
            _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            _loginNavigationService = MauiProgram.ServiceProvider.GetService<Core.NavigationServices.Interfaces.ILoginNavigationService>();
            _tokenManager = App.Container.Resolve<ITokenManager>();
            _navigationService = MauiProgram.ServiceProvider.GetService<Core.NavigationServices.Interfaces.INavigationService>(); 

            // Runs in the constructor, so all page instances are built as soon as this view model
            // exists.
            LoadMenuItems();
        }

        public ObservableCollection<IMainMasterPageMenuItem> MainMasterPageMenuItems
        {
            get { return _mainMasterPageMenuItems; }
        }

        private void LoadMenuItems()
        {
            if (MainMasterPageMenuItems == null)
            {
                return;
            }
            // Clearing first keeps a repeated call from doubling the entries.
            if (MainMasterPageMenuItems.Any())
            {
                MainMasterPageMenuItems.Clear();
            }

            // Id holds the MainMasterPageItemTypes value that identifies the entry; Home is the
            // only entry with no Instance.
            MainMasterPageMenuItems.Add(new MainMasterPageMenuItem() { Id = (int)MainMasterPageItemTypes.Home, Title = ImpactGoResources.Common_Text_Home, IconFont = "\uF015", IconColor = Colors.Green});
            // Settings gets a tabbed page built with new application and company settings view
            // models.
            MainMasterPageMenuItems.Add(new MainMasterPageMenuItem() { Id = (int)MainMasterPageItemTypes.Settings, Title = ImpactGoResources.Common_Text_Settings, IconFont = "\uF013", IconColor = Colors.Brown, Instance = _navigationService.GetAppSettingsTabbedPage(new ApplicationSettingsViewModel(), new CompanySettingsViewModel()) });
            MainMasterPageMenuItems.Add(new MainMasterPageMenuItem() { Id = (int)MainMasterPageItemTypes.About, Title = ImpactGoResources.Common_Text_About, IconFont = "\uF129", IconColor = Colors.Blue, Instance = _navigationService.GetAboutPopup(new AboutViewModel()) });
            // Logout gets a login page whose view model is marked IsLoggedIn. Its icon colour is
            // read from the app resource secondary_text rather than a fixed colour.
            MainMasterPageMenuItems.Add(new MainMasterPageMenuItem() { Id = (int)MainMasterPageItemTypes.Logout, Title = ImpactGoResources.Common_Title_Logout, IconFont = "\uF2F5", IconColor = (Color)Application.Current.Resources["secondary_text"], Instance = _loginNavigationService.GetLoginPage(new LoginPageViewModel() { IsLoggedIn = true })});
        }
    }
}
