/*
 * Code-behind for a XAML page; the constructor just loads the layout declared in markup.
 */
using ImpactGo.Core.Pages.MainPage.Triggers;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class CastMainElementControlPage : ContentPage
{
	public CastMainElementControlPage()
	{
		// Builds the controls declared in the page's XAML; without it the page would be empty.
		InitializeComponent();
       
    }

}
