/*
 * Page that builds its XAML-defined layout and hides the navigation bar.
 */
namespace ImpactGo.Core.Pages.LoginPage.Views;

public partial class SelectUserPage: ContentPage
{
    public SelectUserPage()
	{
		InitializeComponent();
		
        // remove nav bar
        NavigationPage.SetHasNavigationBar(this, false);
	}
}
