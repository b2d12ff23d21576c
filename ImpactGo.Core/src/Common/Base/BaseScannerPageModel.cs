using System.Windows.Input;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the camera scanner popups. The camera view reports each read code to
/// QRScanResultCommand while IsDetecting; NotificationLabel tells the user what to scan
/// (_defaultLabel) or that the last code was wrong (ShowError).
/// </summary>
public abstract class BaseScannerPageModel : BasePopupViewModel, IBaseScannerPageModel
{
    protected string _defaultLabel;

    private bool _isDetecting = true;
    private bool _isTorchOn;
    private string _notificationLabel;

    protected BaseScannerPageModel()
    {
        QRScanResultCommand = new Command<object>(QRScanResultExecute);
        ToggleTorchCommand = new Command(() => IsTorchOn = !IsTorchOn);
    }

    public bool IsDetecting
    {
        get => _isDetecting;
        set => SetProperty(ref _isDetecting, value);
    }

    public bool IsTorchOn
    {
        get => _isTorchOn;
        set => SetProperty(ref _isTorchOn, value);
    }

    public string NotificationLabel
    {
        get => _notificationLabel;
        set => SetProperty(ref _notificationLabel, value);
    }

    public ICommand QRScanResultCommand { get; }

    public ICommand ToggleTorchCommand { get; }

    /// <summary>
    /// Handles one camera detection; param is the camera's detection event data.
    /// </summary>
    protected abstract void QRScanResultExecute(object param);

    /// <summary>
    /// Tells the user that the scanned code is not what this popup expects.
    /// </summary>
    public void ShowError()
    {
        NotificationLabel = $"{ImpactGoResources.Common_Text_Invalid} {_defaultLabel}";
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
