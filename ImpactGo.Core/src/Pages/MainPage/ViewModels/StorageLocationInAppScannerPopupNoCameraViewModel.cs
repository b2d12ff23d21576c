/*
 * Receives scanned text from a hardware key scanner through messenger messages instead of a
 * camera, and passes a parsed storage location to the callback given by the caller. The messenger
 * holds this instance weakly, so these registrations alone do not keep the popup alive.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Messages;
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class StorageLocationInAppScannerPopupNoCameraViewModel : BaseScannerPopupNoCameraViewModel
    {
        public StorageLocationInAppScannerPopupNoCameraViewModel(Func<object, Task> storageLocationCallback) : base(storageLocationCallback)
        {
            WeakReferenceMessenger.Default.Register<KeyScannerStorageMessage>(this, (r, m) =>
            {
                RunScannedText(m.Value);
            });

            WeakReferenceMessenger.Default.Register<KeyScannerErrorMessage>(this, (r, m) =>
            {
                HandleError(m.Value);
            });
        }

        private void HandleError(string message)
        {
            ShowError();

            _keyScanner.ScannedQrText = string.Empty;
        }

        /// <summary>
        /// Only a storage result whose model is not -1 closes the popup and is handed to the
        /// callback, after which the callback is dropped. Anything else shows the error and clears
        /// the scanner text for the next scan.
        /// </summary>
        public override async void RunScannedText(string scannedText)
        {
            try
            {
                (Common.Enums.ImpactModelTypes modelType, object model) = ParseScannedText(scannedText);
                if (modelType == Common.Enums.ImpactModelTypes.ImpactStorage && model is not -1)
                {
                    ClosePopupCommand?.Execute(null);

                    await _actionCallback(model);
                    _actionCallback = null;
                }
                else
                {
                    ShowError();

                    _keyScanner.ScannedQrText = string.Empty;
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
