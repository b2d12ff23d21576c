/*
 * Converts stored integer codes to ImpactFileType values and turns those values into display text
 * held in ExtentionsResources. Both methods are pure switch lookups with no shared state, so they
 * can be called in any order.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ImpactFileTypeExtension
    {
        /// <summary>
        /// The integer codes read as bits: 1 for PDF, 2 for DWG and 4 for IFC. So 5 (1 + 4) yields
        /// PdfAndIfc and 7 yields all three.
        /// </summary>
        public static ImpactFileType ToImpactFileType(this int value)
        {
            switch (value)
            {
                case 0: return ImpactFileType.No;
                case 1: return ImpactFileType.Pdf;
                case 2: return ImpactFileType.Dwg;
                case 3: return ImpactFileType.PdfAndDwg;
                case 4: return ImpactFileType.Ifc;
                case 5: return ImpactFileType.PdfAndIfc;
                case 6: return ImpactFileType.DwgAndIfc;
                case 7: return ImpactFileType.PdfAndDwgAndIfc;
                // Negative values and anything above 7 fall back to No instead of being masked, so
                // 9 gives No, not Pdf.
                default: return ImpactFileType.No;
            }
        }

        public static string ToName(this ImpactFileType value)
        {
            switch (value)
            {
                case ImpactFileType.No: return ExtentionsResources.ImpactFileTypeExtension_ToName_No; 
                case ImpactFileType.Pdf: return ExtentionsResources.ImpactFileTypeExtension_ToName_PDF; 
                case ImpactFileType.Dwg: return ExtentionsResources.ImpactFileTypeExtension_ToName_DWGReadOnly; 
                case ImpactFileType.PdfAndDwg: return ExtentionsResources.ImpactFileTypeExtension_ToName_PDFandDWGReadOnly;
                case ImpactFileType.Ifc: return ExtentionsResources.ImpactFileTypeExtension_ToName_IFCReadOnly; 
                case ImpactFileType.PdfAndIfc: return ExtentionsResources.ImpactFileTypeExtension_ToName_PDFandIFCReadOnly; 
                case ImpactFileType.DwgAndIfc: return ExtentionsResources.ImpactFileTypeExtension_ToName_DWGandIFCReadOnly;
                case ImpactFileType.PdfAndDwgAndIfc: return ExtentionsResources.ImpactFileTypeExtension_ToName_PDFandDWGandIFCReadOnly; 
                // An undefined value cast to the enum returns an empty string, not its number.
                default:  return string.Empty;
            }
        }
    }

}
