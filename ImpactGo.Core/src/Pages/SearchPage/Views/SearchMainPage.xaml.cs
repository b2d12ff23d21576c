namespace ImpactGo.Core.Pages.SearchPage.Views
{
    public partial class SearchMainPage : ContentPage
    {
        /// <summary>
        /// The navigation service sets Content to the SearchTabbedView with the four search tabs;
        /// each tab has its own view model, so the page itself has no binding context.
        /// </summary>
        public SearchMainPage()
        {
            InitializeComponent();
        }
    }
}
