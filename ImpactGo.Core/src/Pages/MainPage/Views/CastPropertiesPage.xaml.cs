/*
 * Code-behind for a XAML content page whose constructor builds its declared controls.
 */
using ImpactGo.Core.Pages.MainPage.ViewModels;
namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class CastPropertiesPage : ContentPage
{
	public CastPropertiesPage()
	{
		InitializeComponent();
	}
}
