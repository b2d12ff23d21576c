namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

public partial class OpenPdfDocumentQueryPage : ContentPage
{
    /// <summary>
    /// Loads the XAML; the drawing list, viewer choice and OK button bind to an
    /// OpenPdfDocumentQueryPageViewModel.
    /// </summary>
    public OpenPdfDocumentQueryPage()
    {
        InitializeComponent();
    }
}
