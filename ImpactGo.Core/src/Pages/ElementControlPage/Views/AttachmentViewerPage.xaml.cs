/*
 * Code-behind for a MAUI page whose layout is declared in XAML.
 */
namespace ImpactGo.Core.Pages.ElementControlPage.Views;

public partial class AttachmentViewerPage : global::Microsoft.Maui.Controls.ContentPage
{
    public AttachmentViewerPage()
    {
        // Builds the XAML-declared controls, so it must run first.
        InitializeComponent();
    }
}
