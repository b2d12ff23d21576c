/*
 * MAUI page code-behind that only builds its XAML-defined content in the constructor.
 */
namespace ImpactGo.Core.Pages.ElementControlPage.Views
{
    public partial class ParameterControlSimplePage : Microsoft.Maui.Controls.ContentPage
    {
        public ParameterControlSimplePage()
        {
            InitializeComponent();
        }
    }
}
