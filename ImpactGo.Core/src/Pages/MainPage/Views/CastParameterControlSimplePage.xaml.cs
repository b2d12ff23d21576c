/*
 * Code-behind for a XAML content page whose constructor only builds its markup-defined layout.
 */
namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class CastParameterControlSimplePage : ContentPage
{
	public CastParameterControlSimplePage()
	{
		InitializeComponent();
	}
}
