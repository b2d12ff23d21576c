// Stand-in for Telerik UI for .NET MAUI: a PDF viewer that loads its DocumentSource and shows what it loaded (no page rendering); a failed load raises SourceException and shows SourceExceptionTemplate.
using System;
using System.Threading;
using Microsoft.Maui.Controls;
using Telerik.Maui.Controls.PdfViewer;

namespace Telerik.Maui.Controls
{
    public class RadPdfViewer : ContentView
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(DocumentSource), typeof(RadPdfViewer), null,
                propertyChanged: (b, o, n) => ((RadPdfViewer)b).LoadDocument());

        public static readonly BindableProperty MaxZoomLevelProperty =
            BindableProperty.Create(nameof(MaxZoomLevel), typeof(double), typeof(RadPdfViewer), 4d);

        public static readonly BindableProperty SourceExceptionTemplateProperty =
            BindableProperty.Create(nameof(SourceExceptionTemplate), typeof(DataTemplate), typeof(RadPdfViewer), null);

        private CancellationTokenSource _loading;

        public event EventHandler<SourceExceptionEventArgs> SourceException;

        public DocumentSource Source
        {
            get => (DocumentSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public double MaxZoomLevel
        {
            get => (double)GetValue(MaxZoomLevelProperty);
            set => SetValue(MaxZoomLevelProperty, value);
        }

        public DataTemplate SourceExceptionTemplate
        {
            get => (DataTemplate)GetValue(SourceExceptionTemplateProperty);
            set => SetValue(SourceExceptionTemplateProperty, value);
        }

        /// <summary>
        /// The length in bytes of the loaded document, 0 while none is loaded.
        /// </summary>
        public int DocumentLength { get; private set; }

        /// <summary>
        /// A new Source cancels a load still running for the previous one.
        /// </summary>
        private async void LoadDocument()
        {
            _loading?.Cancel();
            _loading = new CancellationTokenSource();
            var token = _loading.Token;

            DocumentLength = 0;
            Content = null;
            if (Source == null)
            {
                return;
            }

            try
            {
                var bytes = await Source.ReadAllBytesAsync(token);
                if (token.IsCancellationRequested)
                {
                    return;
                }
                DocumentLength = bytes.Length;
                Content = new Label { Text = $"PDF document, {bytes.Length} bytes" };
            }
            catch (Exception ex) when (!token.IsCancellationRequested)
            {
                SourceException?.Invoke(this, new SourceExceptionEventArgs(ex));
                Content = SourceExceptionTemplate?.CreateContent() as View;
            }
        }
    }
}
