/*
 * Checks a transport load by scanning elements against the elements planned for one transport
 * group. LoadAsync fills CheckedElements from the group. The scan command opens either a
 * keyboard-scanner popup or a camera popup, depending on the InternalScanner setting. Each popup
 * parses the scanned text, accepts only element codes, closes itself and calls the callback once.
 * OnElementScannedAsync then fetches the element and colours it: green for an exact planned match,
 * orange when only the element mark matches, and red when nothing matches, with the last two added
 * to UnplannedElements. The scan command stays disabled until UpdatePermissionStatusAsync reports
 * a granted camera permission, and scans can match planned elements only after LoadAsync has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class TransportCheckMainPageViewModel : BaseViewModelWithDataProvider
    {
        #region Fields

        private readonly ILocalStorageProvider _localStorageProvider;
        private readonly IElementGroupListService _elementGroupListService;
        private readonly TransportElementGroupViewModel _transportElementGroupViewModel;
        private readonly IImpactStatus _impactStatus;
        /// <summary>
        /// Planned elements of the transport; their CheckColor changes as matching elements are
        /// scanned.
        /// </summary>
        private readonly ObservableRangeCollection<TransportCheckElementViewModel> _checkedElements;
        /// <summary>
        /// Scanned elements that are not an exact match for any planned element.
        /// </summary>
        private readonly ObservableRangeCollection<TransportCheckElementViewModel> _unplannedElements;

        private int _transportNumber;
        private string _project;
        private string _projectTitle;
        /// <summary>
        /// Starts as Unknown, so the scan command is disabled until UpdatePermissionStatusAsync is
        /// called and returns Granted.
        /// </summary>
        private PermissionStatus _cameraPermission;
        #endregion

        #region Constructor

        public TransportCheckMainPageViewModel(IElementGroupListService elementGroupListService, TransportElementGroupViewModel transportElementGroupViewModel,
                                               IImpactStatus impactStatus, string project, string projectTitle)
        {
            _elementGroupListService = elementGroupListService;
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            // Only the transport group is null-checked; the group also supplies the initial
            // TransportNumber.
            _transportElementGroupViewModel = transportElementGroupViewModel ?? throw new ArgumentNullException(nameof(transportElementGroupViewModel));
            _impactStatus = impactStatus;
            _cameraPermission = PermissionStatus.Unknown;
            _checkedElements = new ObservableRangeCollection<TransportCheckElementViewModel>();
            _unplannedElements = new ObservableRangeCollection<TransportCheckElementViewModel>();

            _transportNumber = _transportElementGroupViewModel.GroupIdOrNumber;
            _project = project;
            _projectTitle = projectTitle.Trim();

            ScanElementCommand = new Command(ScanElementExecute, ScanElementCanExecute);
        }

        #endregion

        #region Properties

        public ICommand ScanElementCommand { get; private set; }

        public ObservableRangeCollection<TransportCheckElementViewModel> CheckedElements => _checkedElements;

        public ObservableRangeCollection<TransportCheckElementViewModel> UnplannedElements => _unplannedElements;

        public int TransportNumber
        {
            get { return _transportNumber; }
            set { SetProperty(ref _transportNumber, value); }
        }

        public string Project
        {
            get { return _project; }
            set { SetProperty(ref _project, value); }
        }

        public string ProjectTitle
        {
            get { return _projectTitle; }
            set { SetProperty(ref _projectTitle, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Refreshes the stored status and re-evaluates the scan command.
        /// </summary>
        public async Task UpdatePermissionStatusAsync()
        {
            // The command reads _cameraPermission only through ScanElementCanExecute, so
            // ChangeCanExecute is needed to refresh the button.
            _cameraPermission = await Permissions.CheckStatusAsync<Permissions.Camera>();
            (ScanElementCommand as Command)?.ChangeCanExecute();
        }

        public async Task LoadAsync()
        {
            try
            {
                // Clears the list first so repeated loads do not duplicate entries.
                if (CheckedElements.Any())
                    CheckedElements.Clear();

                var tmpList = new List<TransportCheckElementViewModel>();

                // Wraps each group element on a worker thread into a local list, then adds the
                // whole list to the bound collection in one AddRange call after the await.
                await Task.Run(() =>
                {
                    foreach (var element in _transportElementGroupViewModel)
                    {
                        tmpList.Add(new TransportCheckElementViewModel(element));
                    }
                });

                CheckedElements.AddRange(tmpList, System.Collections.Specialized.NotifyCollectionChangedAction.Add);
            }
            catch (Exception)
            {
                // Any failure shows a generic error; by then CheckedElements may already have been
                // cleared.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
            }
        }

        #region SCAN

        #region SCAN ELEMENTS

        private async Task OnElementScannedAsync(ElementViewModel elementViewModel)
        {
            try
            {
                // FetchElementsAsync takes a list, so the element is wrapped in one and read back
                // from the list's first entry afterwards. A null result throws "Element not
                // found", which the catch turns into an error dialog.
                var toFetch = new List<ElementViewModel> { elementViewModel };
                await _elementGroupListService.FetchElementsAsync(toFetch);

                elementViewModel = toFetch.FirstOrDefault();

                if (elementViewModel == null)
                    throw new Exception("Element not found");

                // First pass, a full match under the transport-check comparer: only a white entry
                // turns green. The method returns whether or not the colour changed, so rescanning
                // a planned element changes nothing.
                var comparer = new ElementViewModelForTransportCheckEqualityComparer();

                foreach (var transportCheckElementViewModel in CheckedElements)
                {
                    if (comparer.Equals(elementViewModel, transportCheckElementViewModel.Element))
                    {
                        if (transportCheckElementViewModel.CheckColor.Equals(Colors.White))
                        {
                            transportCheckElementViewModel.CheckColor = Color.FromRgb(0, 255, 0);
                        }

                        return;
                    }
                }

                // Second pass, where only the element mark matches: the scan is recorded as an
                // orange unplanned entry, added only if UnplannedElements does not already contain
                // an equal model.
                foreach (var transportCheckElementViewModel in CheckedElements)
                {
                    if (comparer.EqualsOnlyElementMark(elementViewModel, transportCheckElementViewModel.Element))
                    {
                        var model = new TransportCheckElementViewModel(elementViewModel);
                        model.CheckColor = Color.FromRgb(246, 138, 30);

                        if (!UnplannedElements.Contains(model))
                            UnplannedElements.Add(model);

                        return;
                    }
                }

                // No planned element shares even the mark, so the scan is recorded as a red
                // unplanned entry.
                var unplannedModel = new TransportCheckElementViewModel(elementViewModel);
                unplannedModel.CheckColor = Color.FromRgb(255, 0, 0);

                if (!UnplannedElements.Contains(unplannedModel))
                    UnplannedElements.Add(unplannedModel);
            }
            catch (Exception)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        #region CAMERA

        /// <summary>
        /// Depends only on the cached permission, which UpdatePermissionStatusAsync alone
        /// refreshes.
        /// </summary>
        private bool ScanElementCanExecute()
        {
            return _cameraPermission.Equals(PermissionStatus.Granted);
        }

        private void ScanElementExecute()
        {
            #region Check Element Again

            // The popup invokes this callback with its parsed model; null or non-element models
            // are ignored, and exceptions are rethrown to the popup, whose handler discards them.
            Func<object, Task> callback = async (model) =>
            {
                try
                {
                    if (model == null)
                        return;

                    if (!(model is ElementViewModel elementViewModel))
                        return;

                    await OnElementScannedAsync(elementViewModel);
                }
                catch (Exception)
                {
                    throw;
                }
            };

            // True selects the popup that reads a key scanner through messages instead of the
            // camera.
            if (_localStorageProvider.AppSettingsStorage.InternalScanner)
                NavigationService.OpenInAppScannerPopupNoCamera(new TransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel(callback));
            else
                NavigationService.OpenInAppScannerPopup(new TransportCheckUnplannedElementInAppScannerPopupViewModel(callback));

            #endregion
        }

        #endregion
        #endregion

        #endregion
        #endregion
    }


    /// <summary>
    /// Popup used with a key scanner: scanned text arrives through messenger messages instead of
    /// camera detection.
    /// </summary>
    public class TransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel : BaseScannerPopupNoCameraViewModel
    {
        #region Constructor

        public TransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel(Func<object, Task> actionCallback) : base(actionCallback)
        {
            // Registration goes through WeakReferenceMessenger, so it does not keep the popup
            // alive; scanned text and scanner errors go to separate handlers.
            WeakReferenceMessenger.Default.Register<KeyScannerAddItemsMessage>(this, (r, m) =>
            {
                RunScannedText(m.Value);
            });

            WeakReferenceMessenger.Default.Register<KeyScannerErrorMessage>(this, (r, m) =>
            {
                HandleError(m.Value);
            });
        }

        #endregion

        #region Methods

        /// <summary>
        /// The error text is ignored; the error is shown and the scanner buffer is cleared so the
        /// next scan starts empty.
        /// </summary>
        private void HandleError(string a)
        {
            ShowError();
            _keyScanner.ScannedQrText = string.Empty;
        }

        /// <summary>
        /// Non-element codes show an error, clear the buffer and leave the popup open for another
        /// try. An element code closes the popup, awaits the callback and then clears it, so the
        /// callback runs only once. Because the method is async void, every exception is caught and
        /// dropped here.
        /// </summary>
        public override async void RunScannedText(string scannedText)
        {
            try
            {
                var scannedInfo = ParseScannedText(scannedText);

                if (scannedInfo.type != ImpactModelTypes.ImpactElement)
                {
                    ShowError();
                    _keyScanner.ScannedQrText = string.Empty;
                    return;
                }

                ClosePopupCommand?.Execute(null);
                await _actionCallback(scannedInfo.model);
                _actionCallback = null;
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }

    /// <summary>
    /// Camera-based popup that reports one scanned element through its callback.
    /// </summary>
    public class TransportCheckUnplannedElementInAppScannerPopupViewModel : BaseScannerPageModel
    {
        #region Fields

        private readonly IDeviceCapabilityService _deviceCapabilityService;
        private readonly IImpactQrTextParser _impactQrTextParser;

        private Func<object, Task> _callback;

        #endregion

        #region Constructor

        public TransportCheckUnplannedElementInAppScannerPopupViewModel(Func<object, Task> callback)
        {
            _deviceCapabilityService = MauiProgram.ServiceProvider.GetService<IDeviceCapabilityService>();
            _impactQrTextParser = MauiProgram.ServiceProvider.GetService<IImpactQrTextParser>();

            _callback = callback;
            // The label and its default are both set to the element text.
            NotificationLabel = _defaultLabel = ImpactGoResources.Common_Text_Element;
        }

        #endregion

        #region Method

        protected override async void QRScanResultExecute(object param)
        {
            try
            {
                // Anything other than a detection result shows an error, re-enables detection and
                // closes the popup.
                if (!(param is BarcodeScanner.Mobile.OnDetectedEventArg result))
                {
                    ShowError();
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                    return;
                }

                // Only the first barcode in the detection result is parsed.
                var scannedInfo = ParseScannedText(result.BarcodeResults[0].DisplayValue);

                if (scannedInfo.type != ImpactModelTypes.ImpactElement)
                {
                    ShowError();
                    IsDetecting = true;
                    ClosePopupCommand?.Execute(null);
                    return;
                }

                // Detection stops before the popup closes and the callback runs; the callback is
                // then cleared so it is used only once.
                IsDetecting = false;
                ClosePopupCommand?.Execute(null);
                await _callback(scannedInfo.model);
                _callback = null;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Delegates to IImpactQrTextParser, which returns the scanned model type together with the
        /// parsed model.
        /// </summary>
        private(ImpactModelTypes type, object model) ParseScannedText(string text)
        {
            return _impactQrTextParser.Parse(text);
        }

        #endregion
    }
}
