/*
 * A .NET MAUI page whose content is built from its XAML markup.
 */
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ElementPlannedDatesPage : ContentPage
{
	public ElementPlannedDatesPage()
	{
		// Named XAML elements stay null until this call builds them.
		InitializeComponent();
	}
}
