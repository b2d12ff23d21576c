/*
 * Code-behind for a build-time-compiled XAML page whose constructor only creates its
 * markup-declared controls.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class EditPage : ContentPage
{
	public EditPage()
	{
		InitializeComponent();
	}
}
