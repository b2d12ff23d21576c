/*
 * Handles login QR scans made with the device camera. The constructor stores the callback and sets
 * the scan prompt. When a detection result arrives, the popup closes. A valid result stops
 * detection and hands the first barcode's display value to the callback once; any other parameter
 * shows an error and leaves detection on.
 */
using System;
using System.Threading.Tasks;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using Microsoft.Extensions.DependencyInjection;
using BarcodeScanner.Mobile;

namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class ScannerPopupViewModel : BaseScannerPageModel
    {
        private readonly IDeviceCapabilityService _deviceCapabilityService;
        private Func<object, Task> _action;

        public ScannerPopupViewModel(Func<object, Task> action)
        {
            _deviceCapabilityService = MauiProgram.ServiceProvider.GetService<IDeviceCapabilityService>()!;
            _action = action;

            // The same prompt is stored as the default label and also shown as the current
            // notification.
            NotificationLabel = _defaultLabel = ImpactGoResources.Common_Text_ScanQrFromServerConnect;
        }

        protected override async void QRScanResultExecute(object param)
        {
            try
            {
                if (param is not OnDetectedEventArg eventArgs)
                {
                    ShowError();
                    // Detection is left on for a parameter of the wrong type, even though the
                    // popup then closes.
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                    return;
                }

                // Detection is switched off before the popup closes and the callback runs.
                IsDetecting = false;
                ClosePopupCommand?.Execute(null);
                // Only the first barcode is used. An empty result list throws, and the catch
                // absorbs the exception.
                await _action(eventArgs.BarcodeResults[0].DisplayValue);
                _action = null!;
            }
            catch (Exception)
            {
            }
        }
    }
}
