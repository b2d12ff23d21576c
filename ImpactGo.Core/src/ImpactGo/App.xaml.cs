/*
 * Starts the MAUI application: it forces the light theme, sets the resource culture, takes the
 * navigation services from MauiProgram's provider, subscribes to the two login messages and shows
 * the login page. A LoginDoneMessage rebuilds the static Container from the client factory and
 * token manager carried in the message, then opens the loading page. A LoginFailedMessage goes
 * back to the login page. OnStart requests camera and storage permissions, and OnResume refreshes
 * the token of a logged-in session. Both hooks reach the login view model through the login
 * navigation service's LoginPage binding context.
 */
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Pages.LoadingPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using PribeDex.Impact.Common.Standard.Helpers;
using Microsoft.MinIoC;
using Microsoft.Extensions.DependencyInjection;
using System.Globalization;
using Microsoft.Maui.ApplicationModel;
using Android.OS;
using Plugin.Maui.Audio;
using ImpactGo.Core.DependencyServices;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo
{
    public partial class App : Application
    {
        private readonly ILoginNavigationService _loginNavigationService;
        private readonly INavigationService _navigationService;    

        public App()
        {          
            // The light theme is forced whatever the device setting is.
            Application.Current.UserAppTheme = AppTheme.Light;
            InitializeComponent();

            // Set language resource culture info
            ImpactGoResources.Culture = CultureInfo.CurrentUICulture;

            // Get navigation services
            _loginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();
            _navigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();          

            // Register to login message
            WeakReferenceMessenger.Default.Register<LoginDoneMessage>(
            this, (r, m) =>
            {
                // The messenger hands the recipient back as r, so the lambda does not capture this
                // and the weak registration does not keep the App alive.
                if (r is App app)
                    app.StartMainApp(m.Value);
            });

            // Register to failed login message
            WeakReferenceMessenger.Default.Register<LoginFailedMessage>(
            this, (r, m) =>
            {
                if (r is App app)
                    app.StartLogin();
            });

            //Load login page
            StartLogin();
        }

        /// <summary>
        /// Static and rebuilt on every successful login, so other code always resolves services for
        /// the current session.
        /// </summary>
        public static Container Container { get; private set; }

        private void StartMainApp(ILoginMessage loginMessage)
        {
            // A repeated login disposes the previous container, so the token manager and client
            // factory singletons of an earlier session are not reused.
            if (Container != null)
                Container.Dispose();

            Container = new Container();

            //Setup IoC-container
            IMobileClientFactory mobileCientFactory = loginMessage.MobileClientFactory;
            // The message values are held in locals so each singleton factory returns exactly the
            // instance that came with the message.
            ITokenManager tokenManager = loginMessage.TokenManager;
            Container.Register<IMobileClientFactory>(() => mobileCientFactory).AsSingleton();
            Container.Register<ITokenManager>(() => tokenManager).AsSingleton();

            // Add ImpactGo core services
            Container.Register<IElementGroupListService, ElementGroupListService>().AsSingleton();

            // A successful login, show loading page
            _navigationService.OpenLoadingPage(new LoadingPageViewModel());
        }

        private void StartLogin()
        {
            var vm = new LoginPageViewModel();

            // Blocks until the permission status is loaded, so the page is built with the current
            // status.
            AsyncHelper.RunSync(() => vm.UpdatePermisionStatusAsync());
            LoginPage loginPage = _loginNavigationService.GetLoginPage(vm);

            // A stored refresh token starts an automatic login; its result comes back later as a
            // LoginDoneMessage or a LoginFailedMessage.
            if (!string.IsNullOrWhiteSpace(RefreshTokenProvider.Default.RefreshToken))
            {
                vm.LoginCommand.Execute(true);
            }

            // Assigning a new NavigationPage replaces the whole navigation stack, so a failed
            // login discards the pages of the earlier session.
            Application.Current.MainPage = new NavigationPage(loginPage);
        }

        protected override void CleanUp()
        {
            // Unregister login messages
            WeakReferenceMessenger.Default.Unregister<LoginDoneMessage>(this);            
            // Matches the two Register calls in the constructor.
            WeakReferenceMessenger.Default.Unregister<LoginFailedMessage>(this);
            base.CleanUp();
        }
        protected override async void OnStart()
        {
            // Asking camera permission at beginning to be sure the feature works properly even if we block the user
            // from giving us the permission
            if (await Permissions.CheckStatusAsync<Permissions.Camera>() != PermissionStatus.Granted)
            {
                // The request is made only when the permission is not already granted.
                await Permissions.RequestAsync<Permissions.Camera>();
            }

            // Local photo permission for android 13 and above
            var photoService = DependencyService.Get<IPhotoStoragePermission>();

            // Pop-Up for external storage when its a first time, for now not compulsory
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                await photoService.RequestReadPermission();
            }

            // Only for older version of android where we have the external storage category
            else
            {
                await Permissions.RequestAsync<Permissions.StorageRead>();
            }

            //Update bvm status
            await (_loginNavigationService.LoginPage.BindingContext as LoginPageViewModel).UpdatePermisionStatusAsync();
        }


        protected override async void OnResume()
        {
            var bindingContext = _loginNavigationService.LoginPage.BindingContext;

            var loginVm = bindingContext as LoginPageViewModel;
            if (loginVm != null)
            {
                // A token is refreshed only for a logged-in session that has a token manager.
                if (loginVm.IsLoggedIn && loginVm.TokenManager != null)
                {
                    var success = await loginVm.TokenManager.RefreshTokenAsync();
                    // The client factory gets the token manager's access token even when the
                    // refresh fails; the failure is then shown as a toast.
                    loginVm.UpdateClientFactoryToken(loginVm.TokenManager.AccessToken);
                    if (!success)
                    {
                        await _loginNavigationService.DisplayToast(ImpactGoResources.Common_Text_FailedToFetchToken);
                    }
                }
                // Runs on every resume, whether or not the user is logged in.
                await loginVm.UpdatePermisionStatusAsync();
            }
            
        }
    }
}
