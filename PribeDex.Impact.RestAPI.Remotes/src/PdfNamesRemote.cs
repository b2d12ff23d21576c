/*
 * Posts a DrawingPdfNamesInputResult to the pdf names endpoint and returns the object of the same
 * type read back, passing null through.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;


namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class PdfNamesRemote : IPdfNamesRemote
    {
        internal PdfNamesRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Public and settable, so the provider can be replaced after construction.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }
        
        public DrawingPdfNamesInputResult FindElementsPossiblePdfNames(DrawingPdfNamesInputResult input)
        {
            // The last argument already holds a slash, giving
            // api/v1/pdfnames/findelementspossiblepdfnames.
            string url = string.Join("/", "api", "v1", "pdfnames/findelementspossiblepdfnames");
            return communicationProvider.Post<DrawingPdfNamesInputResult, DrawingPdfNamesInputResult>(url, input);
        }
    }
}
