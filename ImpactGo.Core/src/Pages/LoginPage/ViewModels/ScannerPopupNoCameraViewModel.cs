/*
 * Handles login scans from a hardware key scanner instead of a camera, using messenger
 * notifications. The constructor subscribes this instance to scanned-text and error messages.
 * Scanned text is lowercased, and blank input shows an error. Valid text closes the popup and is
 * passed once to the callback held by the base class.
 */
using System;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class ScannerPopupNoCameraViewModel : BaseScannerPopupNoCameraViewModel
    {
        public ScannerPopupNoCameraViewModel(Func<object, System.Threading.Tasks.Task> action) : base(action)
        {
            WeakReferenceMessenger.Default.Register<KeyScannerLoginMessage>(this, (r, m) => RunScannedText(m.Value));

            WeakReferenceMessenger.Default.Register<KeyScannerErrorMessage>(this,
                (r, m) => HandleError(m.Value));
        }

        private void HandleError(string errorMessage)
        {
            ShowError();
            // The text of the error message is ignored; only the error display and the cleared
            // scanner buffer matter.
            _keyScanner.ScannedQrText = string.Empty;
        }

        public override async void RunScannedText(string scannedText)
        {
            try
            {
                // A null scannedText throws here and the exception is absorbed by the catch below.
                var keyscannedText = scannedText.ToLower();
                if (string.IsNullOrWhiteSpace(keyscannedText))
                {
                    ShowError();
                    // Clearing the scanner buffer lets the next scan start fresh after a rejected
                    // one.
                    _keyScanner.ScannedQrText = string.Empty;
                    return;
                }

                ClosePopupCommand?.Execute(null);
                await _actionCallback(keyscannedText);
                // The callback is released after its first completed run.
                _actionCallback = null!;
            }
            catch (Exception)
            {

            }
        }
    }
}
