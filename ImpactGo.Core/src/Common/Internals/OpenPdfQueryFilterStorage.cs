using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Keeps on the device whether drawings open in the built-in or an external PDF viewer.
    /// </summary>
    internal class OpenPdfQueryFilterStorage : IOpenPdfQueryFilterStorage
    {
        public OpenPdfQueryFilterStorage()
        {
            Load();
        }

        public PdfViewerPreferenceTypes PdfViewerPreference { get; set; }

        /// <summary>
        /// Stored as the enum's number.
        /// </summary>
        public void Save()
        {
            Preferences.Default.Set(nameof(PdfViewerPreference), (int)PdfViewerPreference);
        }

        public void Load()
        {
            // A missing key gives the internal viewer.
            PdfViewerPreference = (PdfViewerPreferenceTypes)Preferences.Default.Get(nameof(PdfViewerPreference), (int)PdfViewerPreferenceTypes.Internal);
        }
    }
}
