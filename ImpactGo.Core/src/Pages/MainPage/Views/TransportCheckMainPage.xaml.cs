/*
 * MAUI page code-behind that only builds its XAML-declared layout.
 */
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class TransportCheckMainPage : ContentPage
{
    public TransportCheckMainPage()
	{
		// Generated XAML loader; named controls exist only after this call.
		InitializeComponent();
	}
}
