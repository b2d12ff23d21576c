using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

/// <summary>
/// Page for displaying the list of disorders/issues.
/// </summary>
public partial class DisorderMainPage : ContentPage
{
    /// <summary>
    /// BindingContext is created in XAML by InitializeComponent, so no view model is injected here.
    /// </summary>
    public DisorderMainPage()
    {
        InitializeComponent();
    }
}
