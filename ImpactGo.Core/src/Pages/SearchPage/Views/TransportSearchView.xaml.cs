namespace ImpactGo.Core.Pages.SearchPage.Views
{
    public partial class TransportSearchView : ContentView
    {
        /// <summary>
        /// The search tab is given its TransportSearchPageViewModel as binding context by the navigation service.
        /// </summary>
        public TransportSearchView()
        {
            InitializeComponent();
        }
    }
}
