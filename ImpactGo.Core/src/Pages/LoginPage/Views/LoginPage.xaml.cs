/*
 * Login screen built from its XAML layout and shown without a navigation bar.
 */
using ImpactGo.Core.Pages.LoginPage.ViewModels;

namespace ImpactGo.Core.Pages.LoginPage.Views;

public partial class LoginPage : ContentPage
{
    public LoginPage()
    {
        InitializeComponent();
        
        // Without this, a NavigationPage parent would draw its bar above this page.
        NavigationPage.SetHasNavigationBar(this, false);
    }
}
