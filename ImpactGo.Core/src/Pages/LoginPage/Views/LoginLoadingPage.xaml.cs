/*
 * Loads the page's XAML content and hides its navigation bar.
 */
using ImpactGo.Core.Pages.LoginPage.ViewModels;
namespace ImpactGo.Core.Pages.LoginPage.Views;

public partial class LoginLoadingPage : ContentPage
{
	public LoginLoadingPage()
	{
		InitializeComponent();
		NavigationPage.SetHasNavigationBar( this, false );
    }
}
