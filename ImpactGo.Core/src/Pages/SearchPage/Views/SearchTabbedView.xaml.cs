using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.SearchPage.Views
{
    public partial class SearchTabbedView : RadTabView
    {
        /// <summary>
        /// Starts without tabs; the navigation service adds the element, cast, stack and transport
        /// search tabs in that order.
        /// </summary>
        public SearchTabbedView()
        {
            InitializeComponent();
        }
    }
}
