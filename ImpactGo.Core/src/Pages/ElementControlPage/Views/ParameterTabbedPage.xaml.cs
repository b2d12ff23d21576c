/*
 * Code-behind for the parameter tabbed page; it only loads the layout defined in XAML.
 */
namespace ImpactGo.Core.Pages.ElementControlPage.Views
{
    public partial class ParameterTabbedPage
    {
        public ParameterTabbedPage()
        {
            InitializeComponent();
        }
    }
}
