/*
 * Holds a PdfViewerPreference value, with Save and Load methods for storing and restoring it.
 */
using ImpactGo.Core.Common.Enums;
using Microsoft.Maui.Storage;
using System.Collections.Concurrent;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IOpenPdfQueryFilterStorage
    {
        PdfViewerPreferenceTypes PdfViewerPreference { get; set; }
        void Save();
        void Load();
    }
}
