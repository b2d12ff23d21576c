/*
 * Backs the About popup with the app version, the build number and a fixed about text, and opens
 * links in the system browser. The settings object is fetched from the app's service provider when
 * the view model is built, and the properties read it again on every access.
 */
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using Microsoft.Extensions.DependencyInjection;

namespace ImpactGo.Core.Pages.AboutPage.ViewModels
{
    public class AboutViewModel : BasePopupViewModel
    {
        private readonly ILoginSettings _loginSettings;

        public AboutViewModel()
        {
            // GetService returns null when ILoginSettings is not registered, and in that case
            // Version and BuildNumber would throw on their first read.
            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>();
            UrlOpenCommand = new Command(UrlOpenExecute);
        }

        public ICommand UrlOpenCommand { private set; get; }

        public string Version
        {
            get
            {
                return _loginSettings.ApplicationVersion.GetVersion();
            }
        }

        public string BuildNumber
        {
            get
            {
                return _loginSettings.BuildNumber;
            }
        }

        public string AboutText
        {
            get
            {
                // The four resource parts are joined with no separator, so any spacing between
                // them must be inside the strings themselves.
                return ImpactGoResources.Common_Text_AboutImpact_1 + ImpactGoResources.Common_Text_AboutImpact_2 + ImpactGoResources.Common_Text_AboutImpact_3 + ImpactGoResources.Common_Text_AboutImpact_4;
            }
        }

        /// <summary>
        /// The command parameter is cast to a string URL. A non-string parameter fails the cast,
        /// and that failure, like a failed browser launch, is swallowed by the catch, so the
        /// command then does nothing visible.
        /// </summary>
        private async void UrlOpenExecute(object param)
        {
            try
            {
                await Browser.Default.OpenAsync((string)param, BrowserLaunchMode.SystemPreferred);
            }
            catch (Exception)
            {
                // An unexpected error occured. No browser may be installed on the device.
            }
        }
    }
}
