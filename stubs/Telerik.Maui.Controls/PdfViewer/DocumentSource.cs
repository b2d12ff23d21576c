// Stand-in for Telerik UI for .NET MAUI: the document a RadPdfViewer shows, made from a stream factory.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Telerik.Maui.Controls.PdfViewer
{
    public class DocumentSource
    {
        private readonly Func<CancellationToken, Task<Stream>> _streamFactory;

        private DocumentSource(Func<CancellationToken, Task<Stream>> streamFactory)
        {
            _streamFactory = streamFactory;
        }

        public static implicit operator DocumentSource(Func<CancellationToken, Task<Stream>> streamFactory)
        {
            return streamFactory == null ? null : new DocumentSource(streamFactory);
        }

        /// <summary>
        /// Reads the document from the factory's stream, from where the factory left its position.
        /// </summary>
        internal async Task<byte[]> ReadAllBytesAsync(CancellationToken cancellationToken)
        {
            using var stream = await _streamFactory(cancellationToken);
            using var buffer = new MemoryStream();
            await stream.CopyToAsync(buffer, cancellationToken);
            return buffer.ToArray();
        }
    }
}
