/*
 * Backs the application settings screen by exposing persisted device preferences, the list of
 * allowed page sizes and a logout command. Each preference property reads and writes one field of
 * the local settings storage. A setter does work only when the value actually changes: it saves
 * storage at once and raises a change notification. Turning audio or vibration on also plays a
 * short beep or vibration as feedback. The page sizes are built once from an enum in the
 * constructor, and logout clears login state before replacing the main page with a fresh login
 * page.
 */
using System.Collections.Specialized;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Storage;
using PribeDex.Impact.Common.Standard.Helpers;
using Application = Microsoft.Maui.Controls.Application;
using NavigationPage = Microsoft.Maui.Controls.NavigationPage;
using Command = Microsoft.Maui.Controls.Command;

namespace ImpactGo.Core.Pages.AppSettingsPage.ViewModels
{
    /// <summary>
    /// Application settings View Model
    /// </summary>
    public class ApplicationSettingsViewModel : BaseViewModelWithDataProvider
    {
        /// <summary>
        /// Vibration duration
        /// </summary>
        private const int VibrationDuration = 250; // Vibration duration in milliseconds

        /// <summary>
        /// Local storage provider
        /// </summary>
        private readonly ILocalStorageProvider _localStorageProvider;

        /// <summary>
        /// Device capabilty service
        /// </summary>
        private readonly IDeviceCapabilityService _deviceCapabilityService;       

        /// <summary>
        /// List sizes 
        /// </summary>
        private readonly ObservableRangeCollection<int> _listSizes;

        /// <summary>
        /// Is playing audio
        /// </summary>
        private bool _isPlayingAudio ;        

        /// <summary>
        /// Is Vibrating
        /// </summary>
        private bool _isVibrating;


        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationSettingsViewModel()
        {            
            // Both services come from the static app-wide provider rather than constructor
            // injection, so MauiProgram.ServiceProvider must already be built when this view model
            // is created.
            _localStorageProvider= MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>()!;
            _deviceCapabilityService = MauiProgram.ServiceProvider.GetService<IDeviceCapabilityService>()!;

            // Instantiate List sizes observable collection
            _listSizes = new ObservableRangeCollection<int>();
                        
            // Both guards start cleared so the first time either setting is switched on it gives
            // its feedback.
            _isPlayingAudio = false;
            _isVibrating = false;

            // Create commands
            SwitchUserCommand = new Command(SwitchUserExecuteAsync);

            // Load allowed list sizes
            LoadAllowedListSizes();
        }

        #region Properties

        /// <summary>
        /// Command to switch user
        /// </summary>
        public ICommand SwitchUserCommand { get; private set; }

        /// <summary>
        /// Current user
        /// </summary>
        public string CurrentUser => TokenManager.UserId;

        /// <summary>
        /// List sizes to display in the picker
        /// </summary>
        public ObservableRangeCollection<int> ListSizes => _listSizes;

        /// <summary>
        /// Client Id
        /// </summary>
        public int ClientId => LoginSettings.ProductionCompanyId;

        /// <summary>
        /// Web API URL
        /// </summary>
        public string WebapiUrl => LoginSettings.WebapiUrl;

        /// <summary>
        /// Audio on
        /// </summary>
        public bool AudioOn
        {
            get => _localStorageProvider.AppSettingsStorage.AudioOn;
            set
            {
                // Comparing with the stored value means a binding that writes back the same value
                // causes no save, no beep and no notification.
                if (value != _localStorageProvider.AppSettingsStorage.AudioOn)
                {
                    _localStorageProvider.AppSettingsStorage.AudioOn = value;
                    // Persisted on every real toggle, so the setting survives an app restart
                    // without a separate save step.
                    _localStorageProvider.AppSettingsStorage.Save();
                    
                    // Feedback is given only when the setting is turned on, as a preview of the
                    // sound; turning it off stays silent.
                    if(value && !_isPlayingAudio)
                    {
                        _isPlayingAudio = true;
                        // A property setter cannot await, so the beep is run to completion through
                        // AsyncHelper.RunSync before the setter continues; a nested set while the
                        // flag is true skips a second beep.
                        AsyncHelper.RunSync(() => _deviceCapabilityService.PlayBeepAsync());                        
                        _isPlayingAudio = false;
                    }   
                    
                    // The notification follows the save and the feedback, so bound controls
                    // refresh only after storage already holds the new value.
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Vibration on
        /// </summary>
        public bool VibrationOn
        {
            get => _localStorageProvider.AppSettingsStorage.VibrationOn;
            set
            {
                // Same change check as AudioOn, so repeated identical writes neither save nor
                // vibrate.
                if (value != _localStorageProvider.AppSettingsStorage.VibrationOn)
                {
                    _localStorageProvider.AppSettingsStorage.VibrationOn = value;
                    _localStorageProvider.AppSettingsStorage.Save();
                    
                    // Vibrates for VibrationDuration milliseconds only when switching on, so the
                    // user feels the setting take effect.
                    if(value && !_isVibrating)
                    {
                        _isVibrating = true;
                        _deviceCapabilityService.Vibrate(VibrationDuration);
                        _isVibrating = false;
                    }   
                    
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Internal scanner on
        /// </summary>
        public bool InternalScanner
        {
            get => _localStorageProvider.AppSettingsStorage.InternalScanner;
            set
            {
                // Unlike the audio and vibration settings, this one gives no device feedback; it
                // only saves and notifies.
                if (value != _localStorageProvider.AppSettingsStorage.InternalScanner)
                {
                    _localStorageProvider.AppSettingsStorage.InternalScanner = value;
                    _localStorageProvider.AppSettingsStorage.Save();
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Selected list size for pagination
        /// </summary>
        public int SelectedListSize 
        {
            // The page size is stored as a plain int, and the picker binds to it against the
            // values in ListSizes.
            get => _localStorageProvider.AppSettingsStorage.AllowedElementListSize;
            set
            {
                if (value != _localStorageProvider.AppSettingsStorage.AllowedElementListSize)
                {
                    _localStorageProvider.AppSettingsStorage.AllowedElementListSize = value;
                    _localStorageProvider.AppSettingsStorage.Save();
                    OnPropertyChanged();
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Loads the list sizes from <see cref="AllowedElementListSizeTypes"/>, but avoids 0
        /// </summary>
        private void LoadAllowedListSizes()
        {
            if (ListSizes.Any())
            {
                // Clearing first keeps the list from holding duplicates if sizes are loaded more
                // than once.
                ListSizes.Clear();
            }

            // Takes every member of the enum, keeps only those whose integer value is above zero
            // and converts them to int. For example, members valued 0, 25 and 50 give the list 25,
            // 50.
            var allowedElementListSizeTypes = Enum
                                                .GetValues(typeof(AllowedElementListSizeTypes))
                                                .OfType<AllowedElementListSizeTypes>()
                                                .Where(x => (int)x > 0)
                                                .Select(x => (int)x)
                                                .ToList();

            // The sizes are added as one range with an Add notification instead of one event per
            // item.
            ListSizes.AddRange(allowedElementListSizeTypes, NotifyCollectionChangedAction.Add);            
        }

        /// <summary>
        /// Switches the current user.
        /// </summary>
        private async void SwitchUserExecuteAsync()
        {
            // Nothing is cleared unless the user confirms; a No answer leaves the session
            // untouched.
            bool result = await MessageService.YesNoMessageDialogWithResultAsync(ImpactGoResources.Common_Text_DoYouWantToLogout, ImpactGoResources.Common_Title_Logout);

            // If user does not confirm the logout, return
            if (!result)
            {
                return;
            }

            // Clear tokens and settings
            LoginSettings.ClearAll();
            // Login settings are cleared before the token data, so the user is fully signed out
            // before the login page appears.
            await TokenManager.ClearTokenDataAsync();

            // Open login page and update initial configurations
            var loginPageViewModel = new LoginPageViewModel();
            var page = LoginNavigationService.GetLoginPage(loginPageViewModel);
            // Replacing MainPage drops the current navigation stack, so the user cannot go back to
            // this settings page after logging out.
            Application.Current!.MainPage = new NavigationPage(page);
            // Permission status is refreshed only after the login page is shown, on the same view
            // model the page was built with.
            await loginPageViewModel.UpdatePermisionStatusAsync();
        }
        #endregion
    }
}
