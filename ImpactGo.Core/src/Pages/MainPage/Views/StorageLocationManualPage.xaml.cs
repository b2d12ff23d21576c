/*
 * Code-behind for a MAUI page whose constructor only builds its XAML-declared controls.
 */
using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class StorageLocationManualPage : ContentPage
{
    public StorageLocationManualPage()
    {
        InitializeComponent();
    }
}
