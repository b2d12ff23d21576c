using ImpactGo.Core.Common.Interfaces;
using Microsoft.Maui.Controls.Xaml;
using Telerik.Maui.Controls;
using Microsoft.Maui.Controls;
namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandFormPage : ContentPage
{
    public ErrandFormPage()
    {
        // Builds the XAML-defined controls; named elements stay null until this runs.
        InitializeComponent();
    }
}
