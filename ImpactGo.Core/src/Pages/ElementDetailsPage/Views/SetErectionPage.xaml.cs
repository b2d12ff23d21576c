namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

public partial class SetErectionPage : ContentPage
{
    /// <summary>
    /// Loads the XAML; item taps and the Set button run commands of the SetErectionPageViewModel. On leaving, the
    /// element details and the main page are refreshed.
    /// </summary>
    public SetErectionPage()
    {
        InitializeComponent();
    }
}
