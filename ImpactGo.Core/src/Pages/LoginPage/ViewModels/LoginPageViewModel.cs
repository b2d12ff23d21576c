using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using ImpactGo.Core.Common.Base;
using PribeDex.Impact.RestAPI;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Common.Internals;

#if ANDROID
using ImpactGo.Core.Platforms.Android;
#endif

using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;

namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class LoginPageViewModel : BaseViewModel
    {
        private readonly ILocalStorageProvider _localStorageProvider;
        private IMobileClientFactory _mobileClientFactory;
        private readonly IMessageService _messageService;

        public ITokenManager TokenManager { get; set; }

        private readonly ILoginSettings _loginSettings;
        private readonly ILoginNavigationService _loginNavigationService;

        public LoginPageViewModel()
        {
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _mobileClientFactory = null;
            _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();

            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            _loginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();

            Version = _loginSettings.ApplicationVersion.GetVersion();
            TokenManager = MauiProgram.ServiceProvider.GetService<ITokenManager>();

            // Camera is not yet known ==> It must be updated using: "UpdatePermisionStatus" first
            _cameraPermission = PermissionStatus.Unknown;

            LoginCommand = new Command(LoginExecute, LoginCanExecute);
            QrScanCommand = new Command(QrScanExecute, QrScanCanExecute);
            ForgetMeCommand = new Command(ForgetUserExecute, ForgetUserCanExecute);
        }

        public ICommand LoginCommand { get; private set; }
        public ICommand QrScanCommand { get; private set; }
        public ICommand ForgetMeCommand { get; private set; }

        public string Version { get; private set; }
        public bool IsLoggedIn { get; set; }

        public string ServiceUrl
        {
            get => _loginSettings.WebapiUrl;
            set
            {
                _loginSettings.WebapiUrl = value;
                OnPropertyChanged("ServiceUrl");
                ((Command)LoginCommand).ChangeCanExecute();
            }
        }

        public void UpdateClientFactoryToken(string token)
        {
            if (_mobileClientFactory != null)
            {
                _mobileClientFactory.ChangeToken(token);
            }
        }

        private PermissionStatus _cameraPermission;

        public async Task UpdatePermisionStatusAsync()
        {
            var cameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
            _cameraPermission = cameraStatus;
            ((Command)QrScanCommand).ChangeCanExecute();
        }

        private async void ForgetUserExecute()
        {
            await TokenManager.ClearTokenDataAsync();
            ((Command)ForgetMeCommand).ChangeCanExecute();
            if (!ForgetUserCanExecute())
            {
                _messageService.OkMessageDialog(ImpactGoResources.Common_Text_UserDataHasBeenRemovedYouAreNowLoggedOut, ImpactGoResources.Common_Title_Logout);
            }
        }

        private bool QrScanCanExecute()
        {
            if (_cameraPermission == PermissionStatus.Granted)
            {
                return true;
            }
            return false;
        }
        
        private void QrScanExecute()
        {
            if (_cameraPermission == PermissionStatus.Granted)
            {
                async Task onResult(object model)
                {
                    if (model != null)
                    {
                        await Task.Run(() => UrlsScanned(model));
                    }
                }

                if (_localStorageProvider.AppSettingsStorage.InternalScanner)
                {
                    // use internal scanner:
                    _loginNavigationService.OpenScannerPopupNoCamera(new ScannerPopupNoCameraViewModel(onResult));
                }
                else
                {
                    // use external scanner:
                    _loginNavigationService.OpenScannerPopup(new ScannerPopupViewModel(onResult));
                }
            }
        }

        private void UrlsScanned(object item)
        {
            if (item == null)
            {
                return;
            }

            var result = (string)item;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                var urls = result.Split(',');
                ServiceUrl = urls[0];
            });
        }

        private bool ForgetUserCanExecute()
        {
            if (TokenManager != null && !string.IsNullOrWhiteSpace(TokenManager.AccessToken))
            { return true; }
            return false;
        }

        private bool LoginCanExecute(object arg)
        {
            return ServiceUrl.Length > 0;
        }

        private async void LoginExecute(object obj)
        {
            CleanInputStrings();
            if (obj != null)
            {
                await Login(true);
            }
            else
            {
                await Login(false);
            }
        }

        private void CleanInputStrings()
        {
            ServiceUrl = ServiceUrl.Replace(" ", string.Empty);
            ServiceUrl = ServiceUrl.TrimEnd('/');
        }

        private async Task Login(bool autoLogin)
        {
            var loadingvm = new LoginLoadingPageViewModel(_mobileClientFactory, TokenManager,
                ServiceUrl);
            _loginNavigationService.OpenLoginLoadingPage(loadingvm);
            try
            {
                _loginSettings.SaveUserData();
                if (await loadingvm.LoginAsync())
                {
                    _mobileClientFactory = loadingvm.MobileClientFactory;
                    IsLoggedIn = true;
                    ((Command)ForgetMeCommand)?.ChangeCanExecute();
                    TokenManager.LoadTokenData();
                    if (autoLogin && _loginSettings.ProductionCompanyId > 0 && !string.IsNullOrWhiteSpace(TokenManager.UserId))
                    {
                        _mobileClientFactory = new MobileClientFactory(_mobileClientFactory.ClientFactory,
                            _loginSettings.WebapiUrl, TokenManager.AccessToken, TokenManager.UserId);
                        var login = new LoginMessage(_mobileClientFactory, TokenManager);
                        WeakReferenceMessenger.Default.Send(new LoginDoneMessage(login));

                    }
                    else
                    {
                        SelectUserPageViewModel vm = new(_mobileClientFactory, TokenManager);
                        _loginNavigationService.OpenSelectUserPage(vm);

                        await vm.LoadUsersAsync();
                    }
                }
                else
                {
                    await TokenManager.ClearTokenDataAsync();
                    await Task.Delay(2000);
                    LoginMessage login = new(_mobileClientFactory, TokenManager);
                    WeakReferenceMessenger.Default.Send(new LoginFailedMessage(login));
                }
            }
            catch (Exception)
            {
                IsLoggedIn = false;
                await TokenManager.ClearTokenDataAsync();
                await Task.Delay(2000);
                LoginMessage login = new(_mobileClientFactory, TokenManager);
                WeakReferenceMessenger.Default.Send(new LoginFailedMessage(login));
            }
        }
    }
}
