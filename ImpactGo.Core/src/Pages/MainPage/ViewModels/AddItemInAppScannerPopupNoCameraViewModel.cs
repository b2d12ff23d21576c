using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    /// <summary>
    /// Add-item popup for hardware key scanners: the scanned QR text of an element, cast, stack or
    /// transport arrives as a message and the parsed item goes to the callback.
    /// </summary>
    public class AddItemInAppScannerPopupNoCameraViewModel : BaseScannerPopupNoCameraViewModel
    {
        public AddItemInAppScannerPopupNoCameraViewModel(Func<object, Task> addItemCallback) : base(addItemCallback)
        {
            // The popup unregisters both when it disappears.
            WeakReferenceMessenger.Default.Register<KeyScannerAddItemsMessage>(this, (r, m) =>
            {
                RunScannedText(m.Value);
            });

            WeakReferenceMessenger.Default.Register<KeyScannerErrorMessage>(this, (r, m) =>
            {
                HandleError();
            });
        }

        private void HandleError()
        {
            ShowError();
            _keyScanner.ScannedQrText = string.Empty;
        }

        public override async void RunScannedText(string scannedText)
        {
            try
            {
                (ImpactModelTypes modelType, object model) = ParseScannedText(scannedText);
                // A wrong code keeps the popup open for another try.
                if (modelType is ImpactModelTypes.Invalid or ImpactModelTypes.ImpactStorage || model is null)
                {
                    HandleError();
                    return;
                }

                ClosePopupCommand?.Execute(null);
                await _actionCallback(model);
                _actionCallback = null;
            }
            catch (Exception)
            {
            }
        }
    }
}
