using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.LoadingPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.RestAPI;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Input;

namespace ImpactGo.Core.Pages.AppSettingsPage.ViewModels
{
    /// <summary>
    /// Compay settings view model
    /// </summary>
    public class CompanySettingsViewModel : BaseViewModelWithDataProvider
    {
        // Fields
        private readonly IStatusDefinitionsData _statusDefinitionsData;
        private readonly ObservableRangeCollection<IImpactStatus> _statusDefinitions;
        private readonly LoadingPageViewModel _loadingPageViewModel;
        

        /// <summary>
        /// Constructor
        /// </summary>
        public CompanySettingsViewModel()
        {
            _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>()!;
            // Collection expression creates an empty ObservableRangeCollection.
            _statusDefinitions = [];
            _loadingPageViewModel = new LoadingPageViewModel();

            // Create commands
            RefreshCompanyDataCommand = new Microsoft.Maui.Controls.Command(RefreshCompanyDataExecute);
            
            // Load status definitions
            LoadStatusDefinitions();

            // Get company name
            GetCompanyName();
        }

        #region Properties

        /// <summary>
        /// Command to refresh company data from API
        /// </summary>
        public ICommand RefreshCompanyDataCommand { get; private set; }

        /// <summary>
        /// Status definitions collection
        /// </summary>
        public ObservableCollection<IImpactStatus> StatusDefinitions => _statusDefinitions;

        /// <summary>
        /// Company Id
        /// </summary>
        public int CompanyId => LoginSettings.ProductionCompanyId;

        /// <summary>
        /// Company name
        /// </summary>
        public string ProduCtionCompanyName { get; private set; }

        /// <summary>
        /// Loading page view model used for composite operations
        /// </summary>
        public LoadingPageViewModel LoadingPageViewModel => _loadingPageViewModel;

        /// <summary>
        /// Production company Id with name for display
        /// </summary>
        public string ProductionCompanyNameWithId => $"{CompanyId}: {ProduCtionCompanyName}";

        #endregion

        #region Methods

        /// <summary>
        /// Refreshes company data from the API
        /// </summary>
        private async void RefreshCompanyDataExecute()
        {
            try
            {
                IsLoading = true;

                // The loading page view model performs the full application data reload; false
                // means the reload failed and nothing else here is refreshed.
                bool result = await LoadingPageViewModel.LoadApplicationData();
                IsLoading = false;

                if (result)
                {
                    // Show success
                    NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_Success, ImpactGoResources.Common_Text_CompanyDataRefreshedSuccessfully, NotificationTypes.Information, new CustomDialogPopupViewModel(null));
                }
                else
                {
                    // Show error
                    NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_Error, ImpactGoResources.Common_Text_FailedToRefreshCompanyData, NotificationTypes.Error, new CustomDialogPopupViewModel(null));
                    // On failure the status list and company id keep their previous values.
                    return;
                }
                                
                // Reload status definitions
                LoadStatusDefinitions();

                // Notify property changes
                OnPropertyChanged(nameof(StatusDefinitions));
                OnPropertyChanged(nameof(CompanyId));   
            }
            catch (Exception)
            {
                // Silently catch any exceptions to prevent app crashes
                return;
            }
            finally
            {
                // IsLoading is reset here as well, so an exception thrown by the reload cannot
                // leave the busy indicator on.
                if (IsLoading)
                {
                    IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Loads the status definitions
        /// </summary>
        private void LoadStatusDefinitions()
        {
            if (_statusDefinitions.Any())
            {
                _statusDefinitions.Clear();
            }
            // Status definitions are read from the local data source, so after a successful reload
            // the list shows the newly loaded statuses.
            _statusDefinitions.AddRange(_statusDefinitionsData.GetImpactStatuses(), NotifyCollectionChangedAction.Add);
        }

        /// <summary>
        /// Gets the company name
        /// </summary>
        private void GetCompanyName()
        {
            try
            {
                using IClient client = MobileClientFactory.GetClient();
                // This remote call runs synchronously from the constructor; if it throws or
                // returns null, the company name stays unset and the display string shows only the
                // id, e.g. "12: ".
                var group = client.Remotes.ProductionCompanyRemote.GetProductionCompany(CompanyId);
                if (group != null)
                {
                    ProduCtionCompanyName = group.Name;
                }
            }
            catch (Exception)
            {
                // Silently catch any exceptions to prevent app crashes
            }
        }
        #endregion
    }
}
