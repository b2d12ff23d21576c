namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class TransportPropertiesPage : ContentPage
{
    /// <summary>
    /// Loads the XAML; the property list and the status, date/time and check buttons bind to a
    /// TransportPropertiesPageViewModel.
    /// </summary>
    public TransportPropertiesPage()
    {
        InitializeComponent();
    }
}
