/*
 * Declares one PDF-name lookup whose input and result share the DrawingPdfNamesInputResult type,
 * plus a settable communication provider.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IPdfNamesRemote
    {
        /// <summary>
        /// Settable, so a caller can assign the provider after construction.
        /// </summary>
        PribeDex.Impact.Common.Standard.Client.ICommunicationProvider communicationProvider { get; set; }

        DrawingPdfNamesInputResult FindElementsPossiblePdfNames(DrawingPdfNamesInputResult input);
    }
}
