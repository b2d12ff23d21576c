namespace ImpactGo.Core.Pages.SearchPage.Views
{
    public partial class StackSearchView : ContentView
    {
        /// <summary>
        /// The search tab is given its StackSearchPageViewModel as binding context by the navigation service.
        /// </summary>
        public StackSearchView()
        {
            InitializeComponent();
        }
    }
}
