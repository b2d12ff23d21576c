/*
 * Code-behind for a XAML content view; its constructor only builds the declared markup.
 */
namespace ImpactGo.Core.Pages.SearchPage.Views
{
    public partial class CastSearchView : ContentView
    {
        public CastSearchView()
        {
            InitializeComponent();
        }
    }
}
