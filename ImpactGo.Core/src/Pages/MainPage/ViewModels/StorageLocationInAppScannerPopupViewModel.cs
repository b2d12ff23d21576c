/*
 * Runs the camera scanner popup for choosing a storage location. It parses the first detected
 * barcode with the shared QR text parser, and for a valid storage result it closes the popup and
 * passes the parsed model to the caller's callback. Invalid input shows an error, turns detection
 * back on and closes the popup.
 */
using CommunityToolkit.Mvvm.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using PribeDex.Impact.Common.Standard.Interfaces;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class StorageLocationInAppScannerPopupViewModel : BaseScannerPageModel
    {
        private readonly IDeviceCapabilityService _deviceCapabilityService;
        private readonly IImpactQrTextParser _impactQrTextParser;

        private Func<object, Task> _storageLocationCallback;

        public StorageLocationInAppScannerPopupViewModel(Func<object, Task> storageLocaationCallback)
        {
            _deviceCapabilityService = MauiProgram.ServiceProvider.GetService<IDeviceCapabilityService>();
            _impactQrTextParser = MauiProgram.ServiceProvider.GetService<IImpactQrTextParser>();
            _storageLocationCallback = storageLocaationCallback;

            NotificationLabel = _defaultLabel = ImpactGoResources.Common_Text_StorageLocation;
        }

        protected override async void QRScanResultExecute(object param)
        {
            try
            {
                // A parameter of any other type is handled like an unreadable scan.
                if (param is not BarcodeScanner.Mobile.OnDetectedEventArg detectedArgs)
                {
                    ShowError();
                    
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);

                    return;
                }

                (ImpactModelTypes modelType, object model) = ParseScannedText(detectedArgs.BarcodeResults[0].DisplayValue);
                // Only the first barcode result is read; an empty result list throws, and the
                // catch ends the call without a message. A storage result whose model is -1 is
                // rejected like any other type.
                if (modelType == ImpactModelTypes.ImpactStorage && model is not -1)
                {
                    // Detection is switched off before closing and calling back, whereas the
                    // failure branches switch it back on.
                    IsDetecting = false;
                    ClosePopupCommand?.Execute(null);

                    await _storageLocationCallback(model);

                    // Clear to remove reference
                    _storageLocationCallback = null;
                }
                else
                {
                    ShowError();
                    
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                }
            }
            catch (Exception ex)
            {
            }
        }

        private (ImpactModelTypes modelType, object model) ParseScannedText(string text)
        {
            return _impactQrTextParser.Parse(text);
        }
    }
}
