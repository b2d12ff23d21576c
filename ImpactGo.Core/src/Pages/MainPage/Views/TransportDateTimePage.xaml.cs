/*
 * A MAUI content page whose code-behind only loads the layout declared in its XAML.
 */
namespace ImpactGo.Core.Pages.MainPage.Views
{
    using global::ImpactGo.Core.Pages.MainPage.ViewModels;

    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Shapes;

    public partial class TransportDateTimePage : ContentPage
    {
        #region Constructors
        public TransportDateTimePage()
        {
            // Builds the XAML-declared controls; named elements stay unset until this call runs.
            InitializeComponent();
        }
        #endregion
    }
}
