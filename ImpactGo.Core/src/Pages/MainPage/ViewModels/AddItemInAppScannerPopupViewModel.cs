using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    /// <summary>
    /// Camera popup that reads the QR code of an element, cast, stack or transport and passes the
    /// parsed item to the callback, which adds it to the work list.
    /// </summary>
    public class AddItemInAppScannerPopupViewModel : BaseScannerPageModel
    {
        private readonly IImpactQrTextParser _impactQrTextParser;

        private Func<object, Task> _addItemCallback;

        public AddItemInAppScannerPopupViewModel(Func<object, Task> addItemCallback)
        {
            _impactQrTextParser = MauiProgram.ServiceProvider.GetService<IImpactQrTextParser>();
            _addItemCallback = addItemCallback;

            NotificationLabel = _defaultLabel = ImpactGoResources.Common_Text_ElementCastStackTransport;
        }

        protected override async void QRScanResultExecute(object param)
        {
            try
            {
                if (param is not BarcodeScanner.Mobile.OnDetectedEventArg detectedArgs)
                {
                    ShowError();
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                    return;
                }

                (ImpactModelTypes modelType, object model) = _impactQrTextParser.Parse(detectedArgs.BarcodeResults[0].DisplayValue);
                // Storage location codes belong to the store action, not to adding items.
                if (modelType is ImpactModelTypes.Invalid or ImpactModelTypes.ImpactStorage || model is null)
                {
                    ShowError();
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                    return;
                }

                // Detection stops before the callback so further frames cannot add the item twice.
                IsDetecting = false;
                ClosePopupCommand?.Execute(null);
                await _addItemCallback(model);
                _addItemCallback = null;
            }
            catch (Exception)
            {
            }
        }
    }
}
