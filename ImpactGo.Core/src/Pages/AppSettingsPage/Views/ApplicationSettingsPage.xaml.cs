/*
 * Settings page built from XAML that blocks hardware back navigation.
 */
namespace ImpactGo.Core.Pages.AppSettingsPage.Views;

public partial class ApplicationSettingsPage : ContentPage
{
	public ApplicationSettingsPage()
	{
		InitializeComponent();
	}

	protected override bool OnBackButtonPressed()
	{
		// Returning true marks the press as handled, so the page stays open.
		return true;
	}
}
