/*
 * Extends the base navigation contract with the application's main pages and popups. Nearly every
 * member takes a view model that the caller has already built and opens its page, returning
 * nothing. Two members return the page or popup they build and leave showing it to the caller.
 * Several members take interfaces rather than concrete view models, so any implementing view model
 * can be passed.
 */
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.AboutPage.ViewModels;
using ImpactGo.Core.Pages.AboutPage.Views;
using ImpactGo.Core.Pages.AppSettingsPage.ViewModels;
using ImpactGo.Core.Pages.AppSettingsPage.Views;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Pages.LoadingPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Pages.SearchPage.ViewModels;

namespace ImpactGo.Core.NavigationServices.Interfaces;

public interface INavigationService : IBaseNavigationService
{
    /// <summary>
    /// Takes three view models, for the flyout, the master pane and the main page, so all three
    /// must exist before the call.
    /// </summary>
    void OpenMainFlyoutPage(MainFlyoutPageViewModel mainFlyoutPageViewModel, MainMasterPageViewModel mainMasterPageViewModel, MainPageViewModel mainPageViewModel);
    void OpenLoadingPage(LoadingPageViewModel loadingPageViewModel);
    /// <summary>
    /// Builds the tabbed page from the application and company settings view models and returns it
    /// instead of opening it.
    /// </summary>
    AppSettingsTabbedPage GetAppSettingsTabbedPage(ApplicationSettingsViewModel appSettingsViewModel, CompanySettingsViewModel companySettingsViewModel);
    /// <summary>
    /// Also returns the popup rather than opening it, so the caller decides how to show it.
    /// </summary>
    AboutPopup GetAboutPopup(AboutViewModel aboutViewModel);
    /// <summary>
    /// The scanner popup has a camera variant and a no-camera variant, and each takes an
    /// interface-typed view model.
    /// </summary>
    void OpenInAppScannerPopup(IBaseScannerPageModel baseScannerPageModel);
    void OpenInAppScannerPopupNoCamera(IScannerPopupNoCameraViewModel scannerPopupNoCameraViewModel);
    /// <summary>
    /// Takes four view models, one for each search kind: element, cast, stack and transport.
    /// </summary>
    void OpenSearchMainPage(ElementSearchPageViewModel elementSearchPageViewModel, CastSearchPageViewModel castSearchPageViewModel, StackSearchPageViewModel stackSearchPageViewModel, TransportSearchPageViewModel transportSearchPageViewModel);
    void OpenStorageLocationManualPage(StorageLocationManualViewModel storageLocationManualViewModel);
    void OpenElementDetailsPage(IElementDetailsViewModel elementDetailsViewModel);
    void OpenSetElementStatusPage(SetElementStatusPageViewModel setElementStatusPageViewModel);
    void OpenPdfViewerPage(PdfViewerPageViewModel pdfViewerPageViewModel);
    void OpenEditPage(EditPageViewModel editPageViewModel);
    void OpenSetErectionPage(SetErectionPageViewModel setErectionPageViewModel);
    void OpenElementControlPage(ElementControlPageViewModel elementControlPageViewModel);
    void OpenAttachmentViewerPage(IAttachmentViewerViewModel attachmentViewerViewModel);
    void OpenParameterTabbedPage(ParameterControlViewModel parameterControlViewModel);

    void OpenSetGroupStatusPage(SetGroupStatusPageViewModel setGroupStatusPageViewModel);
    void OpenTransportPropertiesPage(TransportPropertiesPageViewModel transportPropertiesPageViewModel);

    void OpenErrandFormViewModel(IErrandFormViewModel errandFormViewModel);
    void OpenElementPlannedDatesPage(ElementPlannedDatesPageViewModel elementPlannedDatesPageViewModel);
    void OpenPhotoViewerPage(PhotoViewerPageViewModel photoViewerPageViewModel);
    void OpenRejectedDescriptionPage(RejectedDescriptionPageViewModel rejectedDescriptionPageViewModel);
    /// <summary>
    /// One of two overloads with this name. This one takes the rejection side as an
    /// IErrandFormViewModel.
    /// </summary>
    void OpenIssueTabbedPage(DisorderMainPageViewModel disorderMainPageViewModel, IErrandFormViewModel rejectionVm);
    /// <summary>
    /// This overload takes a concrete RejectionMainPageViewModel. The compiler picks between the
    /// two overloads from the static type of the second argument.
    /// </summary>
    void OpenIssueTabbedPage(DisorderMainPageViewModel disorderMainPageViewModel, RejectionMainPageViewModel rejectionMainPageViewModel);
    void OpenErrandEmailPage(ErrandEmailPageViewModel errandEmailPageViewModel);

    /// <summary>
    /// Cast pages have their own properties, main element control and parameter pages, alongside
    /// the element versions above.
    /// </summary>
    void OpenCastPropertiesPage(CastPropertiesPageViewModel castPropertiesPageViewModel);
    void OpenCastMainElementControlPage(CastMainElementControlPageViewModel castMainElementControlPageViewModel);
    void OpenCastEcsParameterTabbedPage(CastParameterControlSimplePageViewModel castParameterControlSimplePageViewModel);
    void OpenPdfDocumentQueryPage(OpenPdfDocumentQueryPageViewModel openPdfDocumentQueryPageViewModel);
    void OpenTransportCheckMainPage(TransportCheckMainPageViewModel transportCheckMainPageViewModel);
    void OpenTransportDateTimePage(TransportDateTimePageViewModel transportDateTimePageViewModel);
}
