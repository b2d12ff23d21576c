/*
 * Code-behind for a XAML content page whose constructor just builds the markup-defined interface.
 */
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

public partial class RejectedDescriptionPage : ContentPage
{
    public RejectedDescriptionPage()
    {
        // Loads the page's XAML; named elements are unavailable until this runs.
        InitializeComponent();
    }
}
