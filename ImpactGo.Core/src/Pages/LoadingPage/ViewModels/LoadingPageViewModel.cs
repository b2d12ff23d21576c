/*
 * Runs a startup screen that downloads a fixed sequence of company data sets, then sends the app
 * to the main flyout or back to login. LoadingAsync keeps the screen awake and calls LoadAsync,
 * which resets Progress and calls LoadApplicationData. LoadApplicationData rebuilds the loader
 * list through Init, fetches each loader in order and adds an equal share of Progress for each
 * success. A failed fetch or an exception ends the run, and the failure path clears stored tokens
 * and shows the login page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Maui.Core;
using BarcodeScanner.Mobile;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.MinIoC;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.DependencyServices;
using IdentityModel.OidcClient.Browser;
using ImpactGo.Core.Pages.LoginPage.Views;
using IdentityModel.OidcClient;
using ImpactGo.Core.Pages.LoginPage.ViewModels;

namespace ImpactGo.Core.Pages.LoadingPage.ViewModels;

public class LoadingPageViewModel : BaseViewModel
{
    private double _progress;
    /// <summary>
    /// This is the share of the 100-point bar that each loader adds. Init sets it from the loader
    /// count, so 9 loaders give about 11.11 each.
    /// </summary>
    private double _progressStep;
    private string _currentLoad;
    private LoadingStateTypes _loadingState;
    
    private readonly IMessageService _messageService;
    /// <summary>
    /// Loaders are keyed by their localised display name, and the list order is the fetch order.
    /// The key appears in CurrentLoad and in download error messages.
    /// </summary>
    private readonly List<KeyValuePair<string, IFetchData>> _companyDataLoaderList;
    private readonly INavigationService _navigationService;
    private readonly ILoginNavigationService _loginNavigationService;

    public bool IsIdle => _loadingState == LoadingStateTypes.Idle;
    public bool IsFetching => _loadingState == LoadingStateTypes.Fetching;

    public double Progress
    {
        get => _progress;
        set => SetProperty(ref _progress, value);
    }
    
    public string CurrentLoad
    {
        get => _currentLoad;
        set => SetProperty(ref _currentLoad, value);
    }
    
    public LoadingStateTypes LoadingState
    {
        get => _loadingState;
        set
        {
            SetProperty(ref _loadingState, value);
            // IsIdle and IsFetching are computed from LoadingState and have no backing fields, so
            // bound views refresh them only through these explicit notifications.
            OnPropertyChanged("IsIdle");
            OnPropertyChanged("IsFetching");
        }
    }
    #region -- Constructor --
    /// <summary>
    /// Services are resolved from MauiProgram.ServiceProvider. The loader list starts empty and is
    /// filled by Init at the start of each load.
    /// </summary>
    public LoadingPageViewModel()
    {
        _progress = 0;
        _progressStep = 0;
        _currentLoad = string.Empty;
        _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
        _companyDataLoaderList = new List<KeyValuePair<string, IFetchData>>();
        _navigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();
        _loginNavigationService= MauiProgram.ServiceProvider.GetService<ILoginNavigationService>();
    }
    #endregion
    #region -- Public helpers --

    /// <summary>
    /// The page's appearing trigger calls this method. An exception from loading or from opening
    /// the main page also leads to the login fallback.
    /// </summary>
    public async Task LoadingAsync()
    {
        var screenLock = DependencyService.Get<IScreenManager>();
        screenLock?.DisableSleep();

        try
        {
            if (await LoadAsync())
            {
                // Permission status is awaited before OpenMainFlyoutPage, so the main page model
                // already holds it when the flyout is shown.
                var mainPageModel = new MainPageViewModel();
                await mainPageModel.UpdatePermissionStatusAsync();
                _navigationService.OpenMainFlyoutPage(new MainFlyoutPageViewModel(), new MainMasterPageViewModel(), mainPageModel);
            }
            else
                await OnFailedLoadingData();
        }
        catch (Exception e)
        {
            await OnFailedLoadingData();
        }
        finally
        {
            // The finally block re-enables sleep, so the screen's sleep behaviour is restored
            // on every outcome.
            screenLock?.EnableSleep();
        }
    }

    /// <summary>
    /// Token data is cleared first, and then the app root is replaced by the login page inside a
    /// NavigationPage. The login model's permission status is updated after that, and QrScanCommand
    /// is re-evaluated last so its enabled state reflects that status.
    /// </summary>
    private async Task OnFailedLoadingData()
    {
        await MauiProgram.ServiceProvider.GetService<ITokenManager>().ClearTokenDataAsync();
        var pageModel = new LoginPageViewModel();
        var page = _loginNavigationService.GetLoginPage(pageModel);
        Application.Current.MainPage = new NavigationPage(page);
        await pageModel.UpdatePermisionStatusAsync();
        (pageModel.QrScanCommand as Command)?.ChangeCanExecute();
    }
    #endregion

    #region -- Fetch helpers --

    /// <summary>
    /// Progress is reset to zero on every call so that a retry starts from an empty bar. The result
    /// is exactly LoadApplicationData's result.
    /// </summary>
    public async Task<bool> LoadAsync()
    {
         Progress = 0.0;
         if (await LoadApplicationData())
            return true;
        return false;
    }

    public async Task<bool> LoadApplicationData()
    {
        // This tracks the loader being fetched so the catch block can read an error code from it.
        // If Init throws first, it stays default with a null Value, and the code shown is -1.
        var currentKey = new KeyValuePair<string, IFetchData>();
        try
        {
            Init();
            LoadingState = LoadingStateTypes.Fetching;

            foreach (var companyDataLoader in _companyDataLoaderList)
            {
                CurrentLoad = companyDataLoader.Key;
                currentKey = companyDataLoader;

                // The project loader receives the factory list from IProductionFactoriesData just
                // before its own fetch. The factory entry comes earlier in Init's list, so it has
                // already been fetched by then.
                if (companyDataLoader.Key.Equals(ImpactGoResources.Common_Text_Project))
                {
                    var projectsData = companyDataLoader.Value as IProjectsData;
                    if (projectsData != null)
                    {
                        var factories = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>();
                        if (factories != null)
                            projectsData.SetFactories(factories.FactoryListAsInt);
                    }
                }

                if (await companyDataLoader.Value.FetchAsync())
                {
                    // Progress is a bound property, so the increment is marshalled to the main
                    // thread. After 9 successes it reaches about 100.
                    await MainThread.InvokeOnMainThreadAsync(() =>
                        Progress += _progressStep);
                    await Task.Delay(10);
                }
                else
                {
                    // A fetch that returns false stops the sequence at once, and the remaining
                    // loaders are skipped. The message names the failing loader, and the state
                    // returns to Idle.
                    _messageService?.ExceptionMessage(ImpactGoResources.Common_Text_WebApiErrorUnableToDownload + " " +
                                                      companyDataLoader.Key);
                    CurrentLoad = string.Empty;
                    LoadingState = LoadingStateTypes.Idle;
                    return false;
                }
            }

            LoadingState = LoadingStateTypes.Finished;
        }
        catch (Exception)
        {
            // An exception leaves LoadingState at Fetching, so the check below returns false. The
            // error code is the current loader's ErrorMessage cast to int when that loader
            // implements IErrorMessage and has a value; otherwise it is -1.
            var errorMessageType = (currentKey.Value as IErrorMessage)?.ErrorMessage;
            _messageService.ExceptionMessage($"{ImpactGoResources.Common_Text_ErrorCode} {(errorMessageType.HasValue ? (int)errorMessageType.Value : -1)}");
        }

        if (LoadingState == LoadingStateTypes.Finished)
        {
            // Success is reported only after this 800 ms pause, so navigation in LoadingAsync
            // waits for it.
            await Task.Delay(800);
            return true;
        }

        CurrentLoad = string.Empty;
        return false;
    }

    /// <summary>
    /// The list is cleared and rebuilt on every run, so repeated loads never accumulate duplicate
    /// loaders.
    /// </summary>
    private void Init()
    {
        if (_companyDataLoaderList.Any())
            _companyDataLoaderList.Clear();

        // Nine loaders are added in a fixed order. Factory comes before Project, so the project
        // loader takes its factory list after factories have been fetched.
        _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_Factory,
            MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_Project,
            MauiProgram.ServiceProvider.GetService<IProjectsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_ElementDefinition,
            MauiProgram.ServiceProvider.GetService<IElementTypeDefinitionsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_Product,
            MauiProgram.ServiceProvider.GetService<IProductDefinitionsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_Status,
            MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_Storage,
            MauiProgram.ServiceProvider.GetService<IStorageLocationsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_User,
            MauiProgram.ServiceProvider.GetService<ICompanyUsersData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_SharedAppSettings,
            MauiProgram.ServiceProvider.GetService<ISharedApplicationSettingsData>()));


            _companyDataLoaderList.Add(new KeyValuePair<string, IFetchData>(
            ImpactGoResources.Common_Text_ProductionCompanySettings,
            MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>()));

        // Each loader gets an equal share, for example 100 / 9 ≈ 11.11.
        _progressStep = 100.0 / _companyDataLoaderList.Count;

        // These two services are resolved from App.Container, not the service provider. They are
        // handed to every loader that implements ISettingsDataProvider before any fetch runs.
        var tokenManager = App.Container.Resolve<ITokenManager>();
        var clientFactory = App.Container.Resolve<IMobileClientFactory>();

        foreach (var pair in _companyDataLoaderList)
        {
            if (pair.Value is ISettingsDataProvider dataProvider)
                dataProvider.InitSettingsDataProvider(clientFactory, tokenManager);
        }
    }

    #endregion
}
