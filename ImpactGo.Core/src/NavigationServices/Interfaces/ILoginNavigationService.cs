/*
 * Extends the base navigation contract with the login flow. It exposes and stores a LoginPage and
 * can build one from a view model. It also opens the user selection, login loading, scanner and
 * production company pages, each from a view model the caller passes in.
 */
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGo.Core.Pages.LoginPage.ViewModels;

namespace ImpactGo.Core.NavigationServices.Interfaces;

public interface ILoginNavigationService : IBaseNavigationService
{
    LoginPage LoginPage { get; }
    LoginPage GetLoginPage(LoginPageViewModel vm);
    void SetLoginPage(LoginPage page);

    void OpenSelectUserPage(SelectUserPageViewModel vm);
    void OpenLoginLoadingPage(LoginLoadingPageViewModel vm);
    void OpenScannerPopup(ScannerPopupViewModel vm);
    void OpenScannerPopupNoCamera(ScannerPopupNoCameraViewModel vm);
    void OpenProductionFactoryPage(ProductionCompanyPageViewModel vm);
}
