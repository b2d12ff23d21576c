/*
 * Code-behind for a .NET MAUI TabbedPage whose only work is loading its paired XAML.
 */
using ImpactGo.Core.Common.Languages;
using System.Diagnostics.CodeAnalysis;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

[SuppressMessage("SourceGeneration", "MAUIG2045", Justification = "Disappearing not use update events.")]
public partial class IssueTabbedPage : TabbedPage
{
    public IssueTabbedPage()
	{
		// Builds the page's content from the XAML; without this call the page shows nothing.
		InitializeComponent();
	}
}
