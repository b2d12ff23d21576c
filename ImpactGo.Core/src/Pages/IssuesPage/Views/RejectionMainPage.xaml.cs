/*
 * Code-behind that builds this page's XAML-declared layout when constructed.
 */
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using FontAwesome;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class RejectionMainPage
{
	public RejectionMainPage()
	{
		// Named XAML elements stay null until this call runs.
		InitializeComponent();
	}
}
