using System.Windows.Input;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.DependencyServices;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the scanner popups for devices without a camera: the hardware key scanner is switched
/// on while the popup is open (DisableScannerCommand switches it off), and the subclasses get the
/// scanned text through messages and hand the result to _actionCallback.
/// </summary>
public abstract class BaseScannerPopupNoCameraViewModel : BasePopupViewModel, IScannerPopupNoCameraViewModel
{
    protected Func<object, Task> _actionCallback;
    protected readonly IKeyScanner _keyScanner;

    private string _notificationLabel;

    protected BaseScannerPopupNoCameraViewModel(Func<object, Task> action)
    {
        _actionCallback = action;
        _keyScanner = DependencyService.Get<IKeyScanner>();
        if (_keyScanner != null)
        {
            _keyScanner.IsScannerEnabled = true;
        }

        DisableScannerCommand = new Command(() =>
        {
            if (_keyScanner != null)
            {
                _keyScanner.IsScannerEnabled = false;
            }
        });
    }

    public ICommand DisableScannerCommand { get; }

    public string NotificationLabel
    {
        get => _notificationLabel;
        set => SetProperty(ref _notificationLabel, value);
    }

    /// <summary>
    /// Handles the text of one scan.
    /// </summary>
    public abstract void RunScannedText(string scannedText);

    /// <summary>
    /// Tells the user that the scanned code is not what this popup expects.
    /// </summary>
    public void ShowError()
    {
        NotificationLabel = ImpactGoResources.Common_Text_Invalid;
    }

    /// <summary>
    /// What the QR text stands for and the parsed value (see IImpactQrTextParser.Parse).
    /// </summary>
    protected (ImpactModelTypes type, object model) ParseScannedText(string scannedText)
    {
        var parser = MauiProgram.ServiceProvider.GetService<IImpactQrTextParser>();
        var (type, model) = parser.Parse(scannedText);
        return (type, model);
    }
}
