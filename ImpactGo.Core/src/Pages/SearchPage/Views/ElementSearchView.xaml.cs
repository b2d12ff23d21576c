/*
 * Code-behind for a view whose whole layout is declared in its XAML.
 */
using Microsoft.Maui.Controls.Xaml;
using ImpactGo.Core.Pages.SearchPage.ViewModels;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.SearchPage.Views;

public partial class ElementSearchView : ContentView
{
    public ElementSearchView()
    {
        // Builds the XAML controls; named elements stay null until this runs.
        InitializeComponent();
    }
}
