// Stand-in for Telerik UI for .NET MAUI: event data of RadPdfViewer.SourceException.
using System;

namespace Telerik.Maui.Controls.PdfViewer
{
    public class SourceExceptionEventArgs : EventArgs
    {
        public SourceExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
