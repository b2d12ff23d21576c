namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Where a drawing PDF is opened: in the app's viewer or in another app.
/// </summary>
public enum PdfViewerPreferenceTypes
{
    Internal,
    External
}
