/*
 * Creates the application's main pages, binds each one to the view model passed in, and either
 * shows it or returns it to the caller. OpenLoadingPage and OpenMainFlyoutPage replace the
 * application's root page and re-point the inherited Navigation reference, so every later push
 * lands on the stack they set up. The other Open methods push onto that stack through
 * NavigateToNext or show a popup through OpenPopup. The Get methods only build a page and leave
 * showing it to the caller. Tabbed pages take their tab order from the order in which children are
 * added.
 */
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Pages.AboutPage.Views;
using ImpactGo.Core.Pages.AboutPage.ViewModels;
using ImpactGo.Core.Pages.AppSettingsPage.Views;
using ImpactGo.Core.Pages.AppSettingsPage.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.Views;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.Views;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.Views;
using ImpactGo.Core.Pages.LoadingPage.ViewModels;
using ImpactGo.Core.Pages.LoadingPage.Views;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Common.Views;
using ImpactGo.Core.Pages.MainPage.Views;
using ImpactGo.Core.Pages.SearchPage.ViewModels;
using ImpactGo.Core.Pages.SearchPage.Views;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.NavigationServices.Internals
{
    internal class NavigationService : BaseNavigationService, INavigationService
    {
        /// <summary>
        /// Builds the flyout shell from a menu page and a content page and makes it the
        /// application's root, which discards whatever page stack was shown before.
        /// </summary>
        public void OpenMainFlyoutPage(MainFlyoutPageViewModel mainFlyoutPageViewModel, MainMasterPageViewModel mainMasterPageViewModel, MainPageViewModel mainPageViewModel)
        {
            var mainPage = new MainPage()
            {
                BindingContext = mainPageViewModel
            };
            var mainMasterPage = new MainMasterPage()
            {
                BindingContext = mainMasterPageViewModel,
            };
            var mainFlyoutPage = new MainFlyoutPage(mainFlyoutPageViewModel, mainMasterPage, mainPage);

            // Navigation is taken from the Detail area, so later pushes appear inside the content
            // area while the flyout menu stays in place.
            Navigation = mainFlyoutPage.Detail.Navigation;

            Application.Current.MainPage = mainFlyoutPage;
        }

        public void OpenLoadingPage(LoadingPageViewModel loadingPageViewModel)
        {
            var loadingPage = new LoadingPage()
            {
                BindingContext = loadingPageViewModel
            };
            // Navigation is read from the page before the page is wrapped. A MAUI page's
            // Navigation reaches the NavigationPage it ends up in, so pushes go onto the stack
            // created on the next line, with the loading page at its root.
            this.Navigation = loadingPage.Navigation;
            Application.Current.MainPage = new NavigationPage(loadingPage);
        }

        /// <summary>
        /// Returns a two-tab settings page without showing it, with application settings first and
        /// company settings second. Each tab keeps its own view model.
        /// </summary>
        public AppSettingsTabbedPage GetAppSettingsTabbedPage(ApplicationSettingsViewModel appSettingsViewModel, CompanySettingsViewModel companySettingsViewModel)
        {
            var appSettingsTabbedPage = new AppSettingsTabbedPage();
            var applicationSettingsPage = new ApplicationSettingsPage()
            {
                BindingContext = appSettingsViewModel
            };
            var companySettingsPage = new CompanySettingsPage()
            {
                BindingContext = companySettingsViewModel
            };

            appSettingsTabbedPage.Children.Add(applicationSettingsPage);
            appSettingsTabbedPage.Children.Add(companySettingsPage);
            return appSettingsTabbedPage;
        }

        /// <summary>
        /// Only builds the popup; the caller decides how and when to show it.
        /// </summary>
        public AboutPopup GetAboutPopup(AboutViewModel aboutViewModel)
        {
            var aboutPopup = new AboutPopup()
            {
                BindingContext = aboutViewModel
            };

            return aboutPopup;
        }

        /// <summary>
        /// Pushes a page whose whole content is one tab view with four tabs: element, cast, stack
        /// and transport, in that order. Each tab has its own view model and a localized header
        /// taken from the resource strings.
        /// </summary>
        public void OpenSearchMainPage(ElementSearchPageViewModel elementSearchPageViewModel, CastSearchPageViewModel castSearchPageViewModel, StackSearchPageViewModel stackSearchPageViewModel, TransportSearchPageViewModel transportSearchPageViewModel)
        {
            var elementSearchView = new ElementSearchView()
            {
                BindingContext = elementSearchPageViewModel
            };
            var castSearchView = new CastSearchView()
            {
                BindingContext = castSearchPageViewModel
            };
            var stackSearchView = new StackSearchView()
            {
                BindingContext = stackSearchPageViewModel
            };
            var transportSearchView = new TransportSearchView()
            {
                BindingContext = transportSearchPageViewModel
            };
            var elementTabbedView = new SearchTabbedView();
            // The tabs are Telerik TabViewItem entries inside a view, not children of a MAUI
            // TabbedPage as in the settings and parameter pages.
            elementTabbedView.Items.Add(new Telerik.Maui.Controls.TabViewItem()
            {
                Content = elementSearchView,
                HeaderText = ImpactGoResources.Common_HeaderText_Cap_Element
            });
            elementTabbedView.Items.Add(new Telerik.Maui.Controls.TabViewItem()
            {
                Content = castSearchView,
                HeaderText = ImpactGoResources.Common_HeaderText_Cap_Cast
            });
            elementTabbedView.Items.Add(new Telerik.Maui.Controls.TabViewItem()
            {
                Content = stackSearchView,
                HeaderText = ImpactGoResources.Common_HeaderText_Cap_Stack
            });
            elementTabbedView.Items.Add(new Telerik.Maui.Controls.TabViewItem()
            {
                Content = transportSearchView,
                HeaderText = ImpactGoResources.Common_HeaderText_Cap_Transport
            });

            // The tab view becomes the content of SearchMainPage, so the single page is pushed
            // rather than the separate search views.
            var searchMainPage = new SearchMainPage()
            {
                Content = elementTabbedView,
            };

            NavigateToNext(searchMainPage);
        }

        /// <summary>
        /// The scanner popup receives its model through the constructor, while the no-camera
        /// variant below uses BindingContext. Both open through Mopups.
        /// </summary>
        public void OpenInAppScannerPopup(IBaseScannerPageModel baseScannerPageModel)
        {
            var scannerPopup = new Pages.MainPage.Views.InAppScannerPopup(baseScannerPageModel);
            OpenPopup(scannerPopup);
        }

        public void OpenInAppScannerPopupNoCamera(IScannerPopupNoCameraViewModel scannerPopupNoCameraViewModel)
        {
            var scannerPopupNoCameraPage = new Pages.MainPage.Views.InAppScannerPopupNoCamera()
            {
                BindingContext = scannerPopupNoCameraViewModel
            };
            OpenPopup(scannerPopupNoCameraPage);
        }

        /// <summary>
        /// Like the other single-page Open methods below, this binds the model and queues a push on
        /// the current Navigation stack, so the page appears only after the method returns.
        /// </summary>
        public void OpenStorageLocationManualPage(StorageLocationManualViewModel storageLocationManualViewModel)
        {
            var storageLocationManualPage = new StorageLocationManualPage()
            {
                BindingContext = storageLocationManualViewModel
            };
            NavigateToNext(storageLocationManualPage);
        }

        /// <summary>
        /// Takes an interface, so any model that implements IElementDetailsViewModel can back the
        /// page.
        /// </summary>
        public void OpenElementDetailsPage(IElementDetailsViewModel elementDetailsViewModel)
        {
            var elementDetailsPage = new ElementDetailsPage()
            {
                BindingContext = elementDetailsViewModel
            };
            NavigateToNext(elementDetailsPage);
        }

        public void OpenSetElementStatusPage(SetElementStatusPageViewModel setElementStatusPageViewModel)
        {
            var setElementStatusPage = new SetElementStatusPage()
            {
                BindingContext = setElementStatusPageViewModel
            };
            NavigateToNext(setElementStatusPage);
        }

        public void OpenPdfViewerPage(PdfViewerPageViewModel pdfViewerPageViewModel)
        {
            var pdfViewerPage = new PdfViewerPage()
            {
                BindingContext = pdfViewerPageViewModel
            };
            NavigateToNext(pdfViewerPage);
        }

        public void OpenEditPage(EditPageViewModel editPageViewModel)
        {
            var editPage = new EditPage()
            {
                BindingContext = editPageViewModel
            };
            NavigateToNext(editPage);
        }

        public void OpenSetErectionPage(SetErectionPageViewModel setErectionPageViewModel)
        {
            var setErectionPage = new SetErectionPage()
            {
                BindingContext = setErectionPageViewModel
            };
            NavigateToNext(setErectionPage);
        }

        public void OpenElementControlPage(ElementControlPageViewModel elementControlPageViewModel)
        {
            var elementControlPage = new ElementControlPage()
            {
                BindingContext = elementControlPageViewModel
            };
            NavigateToNext(elementControlPage);
        }

        /// <summary>
        /// Also typed by interface, so any IAttachmentViewerViewModel implementation can be shown
        /// with the same page.
        /// </summary>
        public void OpenAttachmentViewerPage(IAttachmentViewerViewModel attachmentViewerViewModel)
        {
            var attachmentViewerPage = new AttachmentViewerPage()
            {
                BindingContext = attachmentViewerViewModel
            };
            NavigateToNext(attachmentViewerPage);
        }

        /// <summary>
        /// Both tabs share one view model instance, so values set on the simple tab are visible on
        /// the measured tab and the other way round. The simple tab comes first.
        /// </summary>
        public void OpenParameterTabbedPage(ParameterControlViewModel parameterControlViewModel)
        {
            var parameterControlSimplePage = new ParameterControlSimplePage()
            {
                BindingContext = parameterControlViewModel
            };
            var parameterControlMeasuredPage = new ParameterControlMeasuredPage()
            {
                BindingContext = parameterControlViewModel
            };

            var parameterTabbedPage = new ParameterTabbedPage();
            parameterTabbedPage.Children.Add(parameterControlSimplePage);
            parameterTabbedPage.Children.Add(parameterControlMeasuredPage);

            NavigateToNext(parameterTabbedPage);
        }

        public void OpenSetGroupStatusPage(SetGroupStatusPageViewModel setGroupStatusPageViewModel)
        {
            var setGroupStatusPage = new SetGroupStatusPage()
            {
                BindingContext = setGroupStatusPageViewModel
            };
            NavigateToNext(setGroupStatusPage);
        }

        public void OpenTransportPropertiesPage(TransportPropertiesPageViewModel transportPropertiesPageViewModel)
        {
            var transportPropertiesPage = new TransportPropertiesPage()
            {
                BindingContext = transportPropertiesPageViewModel
            };
            NavigateToNext(transportPropertiesPage);
        }

        /// <summary>
        /// Opens ErrandFormPage for any IErrandFormViewModel. It is the same page that the first
        /// OpenIssueTabbedPage overload embeds as a tab.
        /// </summary>
        public void OpenErrandFormViewModel(IErrandFormViewModel errandFormViewModel)
        {
            var errandFormPage = new ErrandFormPage()
            {
                BindingContext = errandFormViewModel
            };
            NavigateToNext(errandFormPage);
        }

        public void OpenElementPlannedDatesPage(ElementPlannedDatesPageViewModel elementPlannedDatesPageViewModel)
        {
            var elementPlannedDatesPage = new ElementPlannedDatesPage()
            {
                BindingContext = elementPlannedDatesPageViewModel
            };
            NavigateToNext(elementPlannedDatesPage);
        }

        public void OpenPhotoViewerPage(PhotoViewerPageViewModel photoViewerPageViewModel)
        {
            var photoViewerPage = new PhotoViewerPage()
            {
                BindingContext = photoViewerPageViewModel
            };
            NavigateToNext(photoViewerPage);
        }

        public void OpenRejectedDescriptionPage(RejectedDescriptionPageViewModel rejectedDescriptionPageViewModel)
        {
            var rejectedDescriptionPage = new RejectedDescriptionPage()
            {
                BindingContext = rejectedDescriptionPageViewModel
            };
            NavigateToNext(rejectedDescriptionPage);
        }

        /// <summary>
        /// The disorder tab is always present. A second tab is added only when rejectionVm is a
        /// RejectionErrandFormViewModel, so null or any other errand form model gives a one-tab
        /// page.
        /// </summary>
        public void OpenIssueTabbedPage(DisorderMainPageViewModel disorderMainPageViewModel, IErrandFormViewModel rejectionVm)
        {
            var disorderTabbedPage = new IssueTabbedPage();
            var disorderMainPage = new DisorderMainPage()
            {
                BindingContext = disorderMainPageViewModel
            };
            disorderTabbedPage.Children.Add(disorderMainPage);

            if (rejectionVm != null)
            {
                if (rejectionVm is RejectionErrandFormViewModel)
                {
                    var rejectionErrandFormPage = new ErrandFormPage()
                    {
                        BindingContext = rejectionVm,
                        Title = "Rejection"
                    };
                    disorderTabbedPage.Children.Add(rejectionErrandFormPage);
                }
            }

            NavigateToNext(disorderTabbedPage);
        }

        /// <summary>
        /// An overload that takes a rejection main page model instead of an errand form model. The
        /// rejection tab follows the disorder tab whenever the model is not null.
        /// </summary>
        public void OpenIssueTabbedPage(DisorderMainPageViewModel disorderMainPageViewModel, RejectionMainPageViewModel rejectionMainPageViewModel)
        {
            var disorderTabbedPage = new IssueTabbedPage();
            var disorderMainPage = new DisorderMainPage()
            {
                BindingContext = disorderMainPageViewModel
            };
            disorderTabbedPage.Children.Add(disorderMainPage);

            if (rejectionMainPageViewModel != null)
            {
                var rejectionMainPage = new RejectionMainPage()
                {
                    BindingContext = rejectionMainPageViewModel
                };

                disorderTabbedPage.Children.Add(rejectionMainPage);
            }
            NavigateToNext(disorderTabbedPage);
        }

        public void OpenErrandEmailPage(ErrandEmailPageViewModel errandEmailPageViewModel)
        {
            var errandEmailPage = new ErrandEmailPage()
            {
                BindingContext = errandEmailPageViewModel
            };
            NavigateToNext(errandEmailPage);
        }

        public void OpenCastPropertiesPage(CastPropertiesPageViewModel castPropertiesPageViewModel)
        {
            var castPropertiesPage = new CastPropertiesPage()
            {
                BindingContext = castPropertiesPageViewModel
            };
            NavigateToNext(castPropertiesPage);
        }

        public void OpenCastMainElementControlPage(CastMainElementControlPageViewModel castMainElementControlPageViewModel)
        {
            var castMainElementControlPage = new CastMainElementControlPage()
            {
                BindingContext = castMainElementControlPageViewModel
            };
            NavigateToNext(castMainElementControlPage);
        }

        /// <summary>
        /// Reuses ParameterTabbedPage with just one tab, the cast simple parameter page, and no
        /// measured tab.
        /// </summary>
        public void OpenCastEcsParameterTabbedPage(CastParameterControlSimplePageViewModel castParameterControlSimplePageViewModel)
        {
            var castParameterControlSimplePage = new CastParameterControlSimplePage()
            {
                BindingContext = castParameterControlSimplePageViewModel
            };
            
            var parameterTabbedPage = new ParameterTabbedPage();
            parameterTabbedPage.Children.Add(castParameterControlSimplePage);

            NavigateToNext(parameterTabbedPage);
        }

        public void OpenPdfDocumentQueryPage(OpenPdfDocumentQueryPageViewModel openPdfDocumentQueryPageViewModel)
        {
            var openPdfDocumentQueryPage = new OpenPdfDocumentQueryPage()
            {
                BindingContext = openPdfDocumentQueryPageViewModel
            };
            NavigateToNext(openPdfDocumentQueryPage);
        }

        public void OpenTransportCheckMainPage(TransportCheckMainPageViewModel transportCheckMainPageViewModel)
        {
            var transportCheckMainPage = new TransportCheckMainPage()
            {
                BindingContext = transportCheckMainPageViewModel
            };
            NavigateToNext(transportCheckMainPage);
        }

        public void OpenTransportDateTimePage(TransportDateTimePageViewModel transportDateTimePageViewModel)
        {
            var transportDateTimePage = new TransportDateTimePage()
            {
                BindingContext = transportDateTimePageViewModel
            };
            NavigateToNext(transportDateTimePage);
        }
    }
}
