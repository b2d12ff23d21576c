namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

public partial class SetElementStatusPage : ContentPage
{
    /// <summary>
    /// Loads the XAML; item taps and the Set button run commands of the SetElementStatusPageViewModel. On leaving, the
    /// element details and the main page are refreshed.
    /// </summary>
    public SetElementStatusPage()
    {
        InitializeComponent();
    }
}
