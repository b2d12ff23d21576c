/*
 * Shows a loading page with no navigation bar that ignores the back button.
 */
namespace ImpactGo.Core.Pages.LoadingPage.Views;

public partial class LoadingPage : ContentPage
{
    public LoadingPage()
	{
		InitializeComponent();
        NavigationPage.SetHasNavigationBar(this, false);
    }
    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the back press handled, so the page stays open.
        return true;
    }
}
