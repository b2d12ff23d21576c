using System.Windows.Input;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// View model of a camera scanner popup.
/// </summary>
public interface IBaseScannerPageModel : IBasePopupViewModel
{
    /// <summary>
    /// While true the camera reports read codes to QRScanResultCommand.
    /// </summary>
    bool IsDetecting { get; set; }
    bool IsTorchOn { get; set; }
    string NotificationLabel { get; set; }
    ICommand QRScanResultCommand { get; }
    ICommand ToggleTorchCommand { get; }
}
