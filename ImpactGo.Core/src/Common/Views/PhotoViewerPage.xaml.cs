/*
 * Code-behind for a MAUI content page whose constructor builds its visual tree from the page's
 * XAML markup.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using Telerik.Maui.Controls.PdfViewer;
using Telerik.Maui;

namespace ImpactGo.Core.Common.Views;

public partial class PhotoViewerPage : ContentPage
{
	public PhotoViewerPage()
	{
		// This call creates the XAML elements and assigns their named fields, so they cannot be
		// used before it runs.
		InitializeComponent();
	}
}
