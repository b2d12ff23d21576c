/*
 * Page hosting a Telerik PDF viewer that receives errors raised while loading the document source.
 */
namespace ImpactGo.Core.Common.Views;

public partial class PdfViewerPage : ContentPage
{
    public PdfViewerPage()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Runs when the viewer fails to load its source; the exception arrives in the event arguments.
    /// </summary>
    private void RadPdfViewer_SourceException(object sender, Telerik.Maui.Controls.PdfViewer.SourceExceptionEventArgs e)
    {
        var exMessage = e.Exception.Message;
    }
}
