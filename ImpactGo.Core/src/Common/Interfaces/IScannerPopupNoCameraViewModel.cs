/*
 * Popup view model exposing a scanner-disable command, a settable notification label and
 * ShowError.
 */
using System.Windows.Input;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IScannerPopupNoCameraViewModel : IBasePopupViewModel
    {
        ICommand DisableScannerCommand { get; }
        string NotificationLabel { get; set; }
        void ShowError();
    }
}
