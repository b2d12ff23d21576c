/*
 * Code-behind for a XAML content page whose constructor only loads its markup.
 */
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;

namespace ImpactGo.Core.Pages.ElementControlPage.Views;

public partial class ParameterControlMeasuredPage : ContentPage
{
	public ParameterControlMeasuredPage()
	{
		// Controls declared in the XAML exist only after this call.
		InitializeComponent();
	}
}
