using System;

namespace ImpactGo.Core.Common.Views
{
    public partial class PdfViewerPage : ContentPage
    {
        public PdfViewerPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when DocumentSource fails to load; SourceExceptionTemplate supplies the visible
        /// message.
        /// </summary>
        private void RadPdfViewer_SourceException(object sender, Telerik.Maui.Controls.PdfViewer.SourceExceptionEventArgs e)
        {
            var exMessage = e.Exception.Message;
        }
    }
}
