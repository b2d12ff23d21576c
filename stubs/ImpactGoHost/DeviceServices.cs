// Stands in for the platform implementations of the app's DependencyService contracts (on a phone
// they live in the Android/iOS head): a hardware key scanner that hands what it reads (`scan` when
// no camera view is open) to the scanner popup on top, a screen that never sleeps anyway, and photo
// storage access that is granted.
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.DependencyServices;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGoHost;

internal sealed class KeyScanner : IKeyScanner
{
    public bool IsScannerEnabled { get; set; }
    public bool IsShiftDown { get; set; }
    public string ScannedQrText { get; set; } = string.Empty;

    /// <summary>
    /// Sends the read text as the message that the scanner popup on top listens for (the login's,
    /// the storage location's, else the one that adds items), then starts a new read.
    /// </summary>
    public void SetScannedResult()
    {
        var text = ScannedQrText;
        ScannedQrText = string.Empty;
        if (!IsScannerEnabled)
            return;
        var popup = HeadlessPlatform.TopPage?.BindingContext;
        if (popup is ScannerPopupNoCameraViewModel)
            WeakReferenceMessenger.Default.Send(new KeyScannerLoginMessage(text));
        else if (popup is StorageLocationInAppScannerPopupNoCameraViewModel)
            WeakReferenceMessenger.Default.Send(new KeyScannerStorageMessage(text));
        else
            WeakReferenceMessenger.Default.Send(new KeyScannerAddItemsMessage(text));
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
