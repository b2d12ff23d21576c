/*
 * Code-behind that loads the page's XAML layout and hides the navigation bar.
 */
using ImpactGo.Core.Pages.LoginPage.ViewModels;

namespace ImpactGo.Core.Pages.LoginPage.Views
{
    public partial class ProductionCompanyPage : ContentPage
    {
        public ProductionCompanyPage()
        {
            InitializeComponent();
            // Attached property, read only when a NavigationPage hosts this page.
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
