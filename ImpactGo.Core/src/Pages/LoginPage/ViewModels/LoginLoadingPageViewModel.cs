/*
 * Runs a three-step login behind a loading page: authenticate through the token manager, check
 * that the server's version is at least the accepted one, then ask the server whether the user is
 * locked out. It stops at the first step that fails. LoadingState and CurrentLoginStep are
 * bindable properties that change as the steps run, so the page can show progress. A successful
 * authentication replaces the client factory given to the constructor, and the version and lockout
 * calls use that new factory. Callers read it back through MobileClientFactory after LoginAsync
 * returns true.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Api.Client.RestApi;
using PribeDex.Impact.Api.Client.WebApi;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.RestAPI;
using System;
using System.Threading.Tasks;


namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class LoginLoadingPageViewModel : BaseViewModel
    {
        private LoadingStateTypes _loadingState = LoadingStateTypes.Idle;
        private readonly ITokenManager _tokenManager;
        private readonly ILoginSettings _loginSettings;
        /// <summary>
        /// Not readonly because AuthenticateAsync swaps in a factory built from fresh token data.
        /// The version and lockout checks therefore only see the authenticated client when they run
        /// after AuthenticateAsync, which is the order LoginAsync keeps.
        /// </summary>
        private IMobileClientFactory _mobileClientFactory;


        #region Temp vars

        private readonly IMessageService _messageService;

        #endregion

        private string _currentLoginStep = string.Empty;
        private readonly string _webUrl;

        public LoginLoadingPageViewModel(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager, string webUrl)
        {
            _mobileClientFactory = mobileClientFactory;
            _tokenManager = tokenManager;

            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();

            _webUrl = webUrl;
        }

        public LoadingStateTypes LoadingState { get => _loadingState; set => SetProperty(ref _loadingState, value); }
        public string CurrentLoginStep { get => _currentLoginStep; set => SetProperty(ref _currentLoginStep, value); }
        public IMobileClientFactory MobileClientFactory => _mobileClientFactory;

        /// <summary>
        /// Returns true only when the server answers and its version is not older than the accepted
        /// one. A rejected version shows the expected and found versions and returns false while
        /// LoadingState is still VersionVerification. A null response or an exception shows a fixed
        /// error code, sets LoadingState to Idle and returns false.
        /// </summary>
        private async Task<bool> CheckVersionAsync()
        {
            using (IClient mobileClient = _mobileClientFactory.GetClient())
            {
                try
                {
                    var result = null as PribeDex.Impact.Design.Api.Models.OtherModels.VersionServerResponse;
                    LoadingState = LoadingStateTypes.VersionVerification;
                    result = await mobileClient.Remotes.MobileRemote.VersionControlAsync();

                    if (result != null)
                    {
                        // The parts are compared in order as one version number, so accepted 2.5.0
                        // against server 3.0.0 passes because the server's major part is newer.
                        if (_loginSettings.AcceptedAPIVersion.ApplicationVersionMajor < result.ServerVersion.ApplicationVersionMajor ||
                           (_loginSettings.AcceptedAPIVersion.ApplicationVersionMajor == result.ServerVersion.ApplicationVersionMajor &&
                           (_loginSettings.AcceptedAPIVersion.ApplicationVersionMinor < result.ServerVersion.ApplicationVersionMinor ||
                           (_loginSettings.AcceptedAPIVersion.ApplicationVersionMinor == result.ServerVersion.ApplicationVersionMinor &&
                           _loginSettings.AcceptedAPIVersion.ApplicationVersionRevision <= result.ServerVersion.ApplicationVersionRevision))))
                        {
                            return true;
                        }

                        _messageService.ExceptionMessage(string.Format(ImpactGoResources.Common_Text_WebApiVersionsNotCompatibleExpected0Found1,
                                _loginSettings.AcceptedAPIVersion.GetVersion(), result.ServerVersion.GetVersion()));

                        return false;
                    }
                    else
                    {
                        // With no response there is no early return, so control falls through to
                        // the Idle reset after the using block.
                        _messageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.VersionControlFailedError));
                    }
                }
                catch (Exception ex)
                {
                    _messageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.VersionControlFailedError2));
                    LoadingState = LoadingStateTypes.Idle;
                }
            }
            LoadingState = LoadingStateTypes.Idle;
            return false;
        }

        private async Task<bool> AuthenticateAsync()
        {
            LoadingState = LoadingStateTypes.Authenticating;
            var result = await _tokenManager.AuthenticateAsync();

            if (result != null && result.Succeed)
            {
                // The new factory targets the settings' Web API URL with the new access and
                // identity tokens, so every later call in this login carries them.
                var clientsettings = GetClientFactory(_loginSettings, result.TokenData);
                _mobileClientFactory = new MobileClientFactory(clientsettings, _loginSettings.WebapiUrl,
                    result.TokenData.AccessToken, result.TokenData.GetIdentityToken());
                return true;
            }
            else if (_loadingState.Equals(LoadingStateTypes.Authenticating))
            { 
                // The error appears only if LoadingState is still Authenticating after the await.
                // If the state has changed meanwhile, the method returns false without a message,
                // and LoadingState is not reset here in either case.
                _messageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.AuthenticateUserError));
            }

            return false;
        }

        /// <summary>
        /// One URL provider is shared by both communication providers, and the V2 provider backs
        /// the REST and Web API wrappers. new Uri throws UriFormatException when WebapiUrl is empty
        /// or not an absolute URI, for example "server/api".
        /// </summary>
        private IClientFactory GetClientFactory(ILoginSettings loginSettings, ITokenData tokenData)
        {
            IUrlProvider url = new UrlProviderSimple(new Uri(loginSettings.WebapiUrl));
            ICommunicationProvider communicationProvider = new CommunicationProvider(tokenData, url);
            ICommunicationProviderV2 comm = new CommunicationProviderV2(tokenData, url);
            IRestApi restApi = new RestApi(comm);
            IWebApi webApi = new WebApi(comm);

            return new ClientFactory(communicationProvider, restApi, webApi, comm);
        }

        /// <summary>
        /// True means the login must not go on. A confirmed lockout shows a dialog, and a failed
        /// check counts as locked too.
        /// </summary>
        private async Task<bool> CheckUserIsLockAsync()
        {
            try
            {
                using (IClient mobileClient = _mobileClientFactory.GetClient())
                {
                    var result = await mobileClient.Remotes.UserRemote.IsLockedOutAsync();
                    if (result)
                    {
                        _messageService.OkMessageDialog(ImpactGoResources.Common_Text_YouAreLockedOutFromImpactPleaseContactAnAdministrator,
                        ImpactGoResources.Common_Title_LockedOut);
                    }
                    return result;
                }
            }
            catch (Exception ex)
            {
                _messageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.LockedOutError));
                // Treating the failure as locked keeps LoginAsync from reporting success when the
                // lockout status is unknown.
                return true;
            }
        }
        /// <summary>
        /// The steps short-circuit, so a failed authentication skips both server calls.
        /// CurrentLoginStep names the step in progress and is cleared whether the login succeeds or
        /// fails.
        /// </summary>
        public async Task<bool> LoginAsync()
        {
            CurrentLoginStep = ImpactGoResources.Common_Text_Authenticating;
            if (await AuthenticateAsync())
            {
                CurrentLoginStep = ImpactGoResources.Common_Text_CheckingVersion;
                if (await CheckVersionAsync())
                {
                    CurrentLoginStep = ImpactGoResources.Common_Text_CheckingLockedOutStatus;
                    if (!await CheckUserIsLockAsync())
                    {
                        CurrentLoginStep = string.Empty;
                        return true;
                    }
                }
            }
            CurrentLoginStep = string.Empty;
            return false;
        }
    }
}
