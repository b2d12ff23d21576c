/*
 * View model for a PDF viewer page that gets its bytes from a callback supplied by the caller and
 * exposes them as a Telerik DocumentSource. DocumentSource stays empty until LoadAsync is called.
 * LoadAsync sets IsBusy while awaiting the callback and shows an error dialog when the callback
 * returns null or throws. It clears IsBusy on every path. Each time the stream factory is invoked,
 * it copies the bytes into a fresh MemoryStream.
 */
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Base;
using Microsoft.Extensions.DependencyInjection;
using Telerik.Maui.Controls.PdfViewer;
using System.IO;

namespace ImpactGo.Core.Common.ViewModels;

public class PdfViewerPageViewModel : BaseViewModel
{
    private readonly IMessageService _messageService;

    private readonly Func<Task<byte[]>> _loadPdfCallback;

    private DocumentSource _documentSource;

    public PdfViewerPageViewModel(string title, Func<Task<byte[]>> loadPfdCallback)
    {
        _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>();
        Title = title;
        _loadPdfCallback = loadPfdCallback;

    }

    public DocumentSource DocumentSource
    {
        get { return _documentSource; }
        set { SetProperty(ref _documentSource, value); }
    }

    public async Task LoadAsync()
    {
        // With no callback, LoadAsync does nothing and DocumentSource stays null.
        if (_loadPdfCallback != null)
        {
            try
            {
                IsBusy = true;

                byte[] bytes = await _loadPdfCallback();

                if (bytes != null)
                {
                    Func<CancellationToken, Task<Stream>> streamFunc = (ct) =>
                    {
                        return Task.Run<Stream>(() =>
                        {
                            var stream = new MemoryStream();

                            stream.Write(bytes, 0, bytes.Length);

                            // The stream is rewound after Write so it is handed back positioned at its start.
                            stream.Position = 0;
                            return stream;
                        });
                    };

                    // The delegate becomes the DocumentSource by a cast. No bytes are copied until
                    // the viewer invokes it, and the cancellation token goes unused.
                    DocumentSource = (DocumentSource)streamFunc;
                }
                else
                {
                    _messageService?.ErrorMessageDialog(ImpactGoResources.Common_Text_DrawingCouldntBeFound, ImpactGoResources.Common_Title_FileNotFound);
                }
            }
            catch (Exception)
            {
                _messageService?.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenPdfDrawing, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsBusy)
                {
                    IsBusy = false;
                }
            }
        }
    }
}
