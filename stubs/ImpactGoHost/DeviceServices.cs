// Stands in for the platform implementations of the app's DependencyService contracts (on a phone
// they live in the Android/iOS head): a hardware key scanner that is never pressed, a screen that
// never sleeps anyway, and photo storage access that is granted.
using ImpactGo.Core.DependencyServices;

namespace ImpactGoHost;

internal sealed class KeyScanner : IKeyScanner
{
    public bool IsScannerEnabled { get; set; }
    public bool IsShiftDown { get; set; }
    public string ScannedQrText { get; set; } = string.Empty;

    public void SetScannedResult()
    {
    }
}

internal sealed class ScreenManager : IScreenManager
{
    public void EnableSleep()
    {
    }

    public void DisableSleep()
    {
    }
}

internal sealed class PhotoStoragePermission : IPhotoStoragePermission
{
    public bool HasReadPermision => true;

    public Task<PermissionStatus> RequestReadPermission() => Task.FromResult(PermissionStatus.Granted);
}

/// <summary>
/// Named font sizes (Micro, Small, ...) in Android's points.
/// </summary>
#pragma warning disable CS0612, CS0618
internal sealed class FontNamedSizeService : Microsoft.Maui.Controls.Internals.IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Small => 14,
        NamedSize.Medium => 17,
        NamedSize.Large => 22,
        NamedSize.Body => 16,
        NamedSize.Caption => 12,
        NamedSize.Header => 96,
        NamedSize.Title => 24,
        NamedSize.Subtitle => 16,
        _ => 14,
    };
}
