/*
 * Builds and shows the pages and popups of the login flow, binding each one to the view model it
 * is given. GetLoginPage creates the login page and makes its Navigation the stack that the
 * inherited NavigateToNext pushes onto. It therefore has to run before any Open method here that
 * pushes a page. The scanner popups go through Mopups and do not depend on that stack.
 */
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;

namespace ImpactGo.Core.NavigationServices.Internals
{
    internal class LoginNavigationService : BaseNavigationService, ILoginNavigationService
    {
        private LoginPage _loginPage;

        public LoginPage LoginPage => _loginPage;

        public LoginPage GetLoginPage(LoginPageViewModel vm)
        {
            this._loginPage = new LoginPage()
            {
                BindingContext = vm
            };

            this.Navigation = _loginPage.Navigation;
            return _loginPage;
        }

        public void OpenSelectUserPage(SelectUserPageViewModel vm)
        {
            var selectUserPage = new SelectUserPage()
            {
                BindingContext = vm
            };

            NavigateToNext(selectUserPage);
        }

        /// <summary>
        /// Replaces only the stored page. Navigation keeps pointing at the stack captured by
        /// GetLoginPage.
        /// </summary>
        public void SetLoginPage(LoginPage page)
        {
            _loginPage = page;
        }

        public void OpenLoginLoadingPage(LoginLoadingPageViewModel vm)
        {
            var loginLoadingPage = new LoginLoadingPage()
            {
                BindingContext = vm
            };

            NavigateToNext(loginLoadingPage);
        }

        public void OpenScannerPopup(ScannerPopupViewModel vm)
        {
            // The view model goes to the constructor here, rather than to BindingContext as in the
            // other methods.
            var scannerPopup = new ScannerPopup(vm);
            OpenPopup(scannerPopup);
        }

        public void OpenScannerPopupNoCamera(ScannerPopupNoCameraViewModel vm)
        {
            var scannerPopupNoCamera = new ScannerPopupNoCamera()
            {
                BindingContext = vm
            };
            OpenPopup(scannerPopupNoCamera);
        }

        public void OpenProductionFactoryPage(ProductionCompanyPageViewModel vm)
        {
            var productionFactoryPage = new ProductionCompanyPage()
            {
                BindingContext = vm
            };
            NavigateToNext(productionFactoryPage);
        }
    }
}
