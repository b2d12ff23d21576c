/*
 * Loads the page's markup and ignores hardware back presses.
 */
namespace ImpactGo.Core.Pages.AppSettingsPage.Views
{
    public partial class CompanySettingsPage : ContentPage
    {
        public CompanySettingsPage()
        {
            InitializeComponent();
        }
        protected override bool OnBackButtonPressed()
        {
            // True marks the press handled, so the page is not popped.
            return true;
        }
    }
}
