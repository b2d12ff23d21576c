/*
 * Drives the main list screen. It owns the element-group list service and hands the service's Add
 * and fetch methods to four search view models. It exposes commands that refresh, clear, remove,
 * select, show details of and store the listed groups. Most commands first check the service's
 * state, then either show a warning or open a confirmation dialog, scanner popup or page whose
 * callback later calls back into the service. Camera-dependent commands read a permission status
 * that stays Unknown until UpdatePermissionStatusAsync is called, and list changes reported by the
 * service re-query the refresh, clear and remove commands.
 */
using CommunityToolkit.Mvvm.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.MinIoC;
using PribeDex.Impact.Common.Standard.Extensions;
using PribeDex.Impact.Common.Standard.Interfaces;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Pages.SearchPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class MainPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly ILocalStorageProvider _localStorageProvider;
        /// <summary>
        /// The search view models, the details pages and the manual storage page are all given this
        /// instance or its methods, so changes made from those screens act on this same list.
        /// </summary>
        private readonly IElementGroupListService _elementGroupListService;

        /// <summary>
        /// Starts as Unknown, which keeps AddItemWithQrCommand disabled and makes StoreCanExecute
        /// fail its camera check until UpdatePermissionStatusAsync reads the real status.
        /// </summary>
        private PermissionStatus _cameraPermission;
        /// <summary>
        /// Holds the four search view models in a fixed order that SearchManualExecute relies on
        /// when it casts by index.
        /// </summary>
        private readonly List<object> _tabVms;

        public MainPageViewModel()
        {
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _elementGroupListService = App.Container.Resolve<IElementGroupListService>();

            _cameraPermission = PermissionStatus.Unknown;

            _elementGroupListService.Init();

            // Lets the service tell this view model that the list changed, so the command states
            // can be re-queried.
            _elementGroupListService.OnUpdateElementGroupListViewCallback = new OnUpdateElementGroupListViewCallback(OnUpdateElementGroupListViewCallback);

            // Index order matters here: 0 element, 1 cast, 2 stack, 3 transport, matching the
            // casts in SearchManualExecute. Each search view model passes its results straight to
            // the service's Add, and the element search also fetches through the service.
            _tabVms =
            [
                new ElementSearchPageViewModel(
                    new OnSearchCompletedCallback(_elementGroupListService.Add),
                    new OnFetchElementsAsyncCallback(_elementGroupListService.FetchElementsAsync)
                ),
                new CastSearchPageViewModel(
                    new OnEnhancedSearchCompleteCallback(_elementGroupListService.Add)
                ),
                new StackSearchPageViewModel(
                    new OnEnhancedSearchCompleteCallback(_elementGroupListService.Add)
                ),
                new TransportSearchPageViewModel(
                    new OnEnhancedSearchCompleteCallback(_elementGroupListService.Add)
                )
            ];

            RefreshAllCommand = new AsyncCommand(RefreshAllExecuteAsync);
            RefreshAllNoQuestionCommand = new AsyncCommand(RefreshAllNoQuestionExecuteAsync);
            ClearAllCommand = new Command(ClearAllExecute);
            StoreWithQrCommand = new Command(StoreWithQrExecute);
            // The only command here built with a can-execute predicate; it is enabled only while
            // camera permission is Granted.
            AddItemWithQrCommand = new Command(AddItemWithQrExecute, AddItemWithQrCanExecute);
            SearchManualCommand = new Command(SearchManualExecute);
            RemoveItemsCommand = new Command(RemoveItemsExecute);
            StoreManuallyCommand = new Command(StoreManuallyExecute);
            SelectUnselectAllCommand = new Command(SelectUnselectExecute);
            ShowDetailsCommand = new Command(ShowDetailsExecute);
        }

        public ICommand SelectUnselectAllCommand { get; private set; }

        public ICommand StoreWithQrCommand { get; private set; }

        public ICommand StoreManuallyCommand { get; private set; }

        public ICommand RemoveItemsCommand { get; private set; }

        public ICommand ClearAllCommand { get; private set; }

        public IAsyncCommand RefreshAllCommand { get; private set; }

        public IAsyncCommand RefreshAllNoQuestionCommand { get; private set; }

        public ICommand AddItemWithQrCommand { get; private set; }

        public ICommand SearchManualCommand { get; private set; }

        public ICommand ShowDetailsCommand { get; private set; }

        public IElementGroupListService ElementGroupListService
        {
            get { return _elementGroupListService; }
        }

        /// <summary>
        /// With a selection, asks for confirmation showing the selected count and removes the
        /// selected groups only on a yes answer; with no selection it only shows a warning.
        /// </summary>
        private void RemoveItemsExecute()
        {
            if (_elementGroupListService.HasSelected)
            {
                DialogReplyDelegate replyDelegate = delegate (bool answer)
                {
                    if (answer)
                    {
                        // Queues the removal and the view reload on the main thread without
                        // waiting, so the reply delegate returns before the list changes.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            _elementGroupListService.RemoveSelected();

                            Views.MainPage.ReloadElementGroupListView();
                        });
                    }
                };

                NavigationService.OpenCustomDialogPopup(
                    ImpactGoResources.Common_Title_RemoveFromList,
                    String.Format(ImpactGoResources.Common_Title_DoYouWantToRemove0ElementFromList, _elementGroupListService.SelectedElementCount),
                    NotificationTypes.Decision,
                    new CustomDialogPopupViewModel(replyDelegate)
                );

                return;
            }

            MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_NothingToClear, string.Empty);
        }

        /// <summary>
        /// Same confirm-then-act flow as RemoveItemsExecute but for the whole list; an empty list
        /// shows the warning instead of a dialog.
        /// </summary>
        private void ClearAllExecute()
        {
            if (_elementGroupListService.ElementGroups.Count > 0)
            {
                DialogReplyDelegate replyDelegate = delegate (bool answer)
                {
                    if (answer)
                    {
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            _elementGroupListService.Clear();
                        });
                    }
                };

                NavigationService.OpenCustomDialogPopup(
                    ImpactGoResources.Common_Title_ClearAll,
                    ImpactGoResources.Common_Text_RemoveAllElementsFromList,
                    NotificationTypes.Decision,
                    new CustomDialogPopupViewModel(replyDelegate)
                );

                return;
            }

            MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_NothingToClear, string.Empty);

            return;
        }

        /// <summary>
        /// Same refresh as RefreshAllExecuteAsync, except that an empty list is skipped without any
        /// warning.
        /// </summary>
        private async Task RefreshAllNoQuestionExecuteAsync()
        {
            try
            {
                if (_elementGroupListService.ElementGroups.Count > 0)
                {
                    // Awaits the whole refresh on the main thread before reloading the view, so
                    // the reload sees the refreshed data.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        await _elementGroupListService.RefreshAsync();

                        Views.MainPage.ReloadElementGroupListView();
                    });
                }
            }
            catch (Exception ex)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Refreshes every group when the list is non-empty and otherwise warns that there is
        /// nothing to refresh; any exception from the refresh or reload becomes a generic error
        /// dialog.
        /// </summary>
        private async Task RefreshAllExecuteAsync()
        {
            try
            {
                if (_elementGroupListService.ElementGroups.Count > 0)
                {
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        await _elementGroupListService.RefreshAsync();

                        Views.MainPage.ReloadElementGroupListView();
                    });
                }
                else
                {
                    MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_NothingToRefresh, string.Empty);
                }
            }
            catch (Exception ex)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Must be called to move the permission off Unknown; afterwards AddItemWithQrCommand
        /// re-queries its predicate so bound controls update.
        /// </summary>
        public async Task UpdatePermissionStatusAsync()
        {
            _cameraPermission = await Permissions.CheckStatusAsync<Permissions.Camera>();
            ((Command)AddItemWithQrCommand)?.ChangeCanExecute();
        }

        /// <summary>
        /// Allows storing only when all of these hold: camera permission is Granted (if
        /// requireCamera), at least one item is selected, and, if the first item has a non-blank
        /// Standard, every item shares that Standard and is fetched, not rejected, not loading and
        /// not invalid. Last of all, every selected item needs a non-blank production date.
        /// </summary>
        private bool StoreCanExecute(bool requireCamera = true)
        {
            if (requireCamera)
            {
                if (_cameraPermission != PermissionStatus.Granted)
                {
                    return false;
                }
            }

            var selectedItems = _elementGroupListService.GetSelected();

            if (selectedItems.Count == 0)
            {
                return false;
            }

            var standard = selectedItems.FirstOrDefault()?.Standard ?? string.Empty;

            // If the first item's Standard is blank, the per-item checks are skipped entirely and
            // only the production date test below applies.
            if (!string.IsNullOrWhiteSpace(standard))
            {
                foreach (var item in selectedItems)
                {
                    if (item.Standard != standard)
                    {
                        return false;
                    }

                    if (item.IsRejected)
                    {
                        return false;
                    }

                    if (!item.IsFetched)
                    {
                        return false;
                    }

                    if (item.IsLoading)
                    {
                        return false;
                    }

                    if (item.Invalid)
                    {
                        return false;
                    }
                }
            }

            // A missing Planning counts as no date. Example: 3 selected items, 2 with dates, gives
            // 3 != 2, so storing is refused.
            if (selectedItems.Count != selectedItems.Count(x => !string.IsNullOrWhiteSpace(x.ElementData.Planning?.ProductionDate)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Both checks run at execution time and end in a dialog rather than disabling the command.
        /// </summary>
        private void StoreWithQrExecute()
        {
            if (!StoreCanExecute())
            {
                MessageService.WarningMessageDialog("The element(s) not produced!", string.Empty);

                return;
            }

            // HasPlannedStatus scans the whole list, so any group still planned for production
            // blocks storing, even one that is not selected.
            if (HasPlannedStatus())
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToStoreElement, string.Empty);

                return;
            }

            // The scanner popup invokes this with the parsed storage location. The unboxing cast
            // requires that value to be an int, and a null model stores nothing.
            var storeFunc = new Func<object, Task>(async (model) =>
            {
                try 
                {
                    //_model will return the selected storage location
                    if (model != null)
                    {
                        await _elementGroupListService.StoreSelectedAsync((int)model);
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
            });

            // The InternalScanner setting picks the popup fed by the key scanner instead of the
            // camera popup; both receive the same callback.
            if (_localStorageProvider.AppSettingsStorage.InternalScanner)
            {
                NavigationService.OpenInAppScannerPopupNoCamera(new StorageLocationInAppScannerPopupNoCameraViewModel(storeFunc));
            }
            else
            {
                NavigationService.OpenInAppScannerPopup(new StorageLocationInAppScannerPopupViewModel(storeFunc));
            }
        }

        private bool AddItemWithQrCanExecute()
        {
            if (_cameraPermission == PermissionStatus.Granted)
            {
                return true;
            }

            return false;
        }

        private void AddItemWithQrExecute()
        {
            // The scanner popup calls this with whatever the QR parser produced, and the value is
            // dispatched on its runtime type. A list whose items are all ElementGroupViewModel is
            // added as one batch; otherwise a cast unit, a group or a single element is added. Any
            // other value, including a list with mixed items, adds nothing.
            var storeFunc = new Func<object, Task>(async (model) =>
            {
                try
                {
                    if (model != null)
                    {
                        List<object> items = model as List<object>;
                        if (items != null)
                        {
                            // All is true for an empty list, so an empty List<object> is passed on
                            // as an empty batch.
                            if (items.All((item) => item is ElementGroupViewModel))
                            {
                                await _elementGroupListService.AddItemsWithQrAsync(items.Cast<ElementGroupViewModel>().ToList());

                                return;
                            }
                        }

                        IImpactCastUnitData castUnit = model as IImpactCastUnitData;
                        if (castUnit != null)
                        {
                            await _elementGroupListService.AddItemWithQrAsync(castUnit);

                            return;
                        }

                        var group = model as ElementGroupViewModel;
                        if (group != null)
                        {
                            await _elementGroupListService.AddItemWithQrAsync(group);

                            return;
                        }

                        var element = model as ElementViewModel;
                        if (element != null)
                        {
                            await _elementGroupListService.AddItemWithQrAsync(element);

                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
            });

            if (_localStorageProvider.AppSettingsStorage.InternalScanner)
            {
                NavigationService.OpenInAppScannerPopupNoCamera(new AddItemInAppScannerPopupNoCameraViewModel(storeFunc));
            }
            else
            {
                NavigationService.OpenInAppScannerPopup(new AddItemInAppScannerPopupViewModel(storeFunc));
            }
        }

        /// <summary>
        /// The casts depend on the order built in the constructor; an InvalidCastException or an
        /// out-of-range index ends in the generic error dialog.
        /// </summary>
        private void SearchManualExecute()
        {
            try
            {
                NavigationService.OpenSearchMainPage((ElementSearchPageViewModel)_tabVms[0], (CastSearchPageViewModel)_tabVms[1], (StackSearchPageViewModel)_tabVms[2], (TransportSearchPageViewModel)_tabVms[3]);
            }
            catch (Exception ex)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Runs the same checks as StoreWithQrExecute, except that camera permission is not
        /// required. The manual page gets the service's store and selection methods as delegates
        /// rather than the service itself.
        /// </summary>
        private void StoreManuallyExecute()
        {
            if (!StoreCanExecute(false))
            {
                MessageService.WarningMessageDialog("The element(s) not produced!", string.Empty);

                return;
            }
            if (HasPlannedStatus())
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToStoreElement, string.Empty);

                return;
            }

            var viewModel = new StorageLocationManualViewModel(
                _elementGroupListService.StoreSelected,
                _elementGroupListService.GetSelected,
                _elementGroupListService.GetUniqueSelected
            );

            NavigationService.OpenStorageLocationManualPage(viewModel);
        }

        private void SelectUnselectExecute()
        {
            if (_elementGroupListService.ElementGroups.Count > 0)
            {
                _elementGroupListService.SelectUnSelectAll();
            }
            else
            {
                MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_NothingToSelectDeselect, string.Empty);
            }
        }

        /// <summary>
        /// True only for a non-empty selection in which every item is fetched, not loading and not
        /// invalid; unlike StoreCanExecute, it ignores Standard, rejection and production date.
        /// </summary>
        private bool ShowDetailsCanExecute()
        {
            var selected = _elementGroupListService.GetSelected();

            if (selected.Count > 0)
            {
                foreach (var item in selected)
                {
                    if (!item.IsFetched)
                    {
                        return false;
                    }

                    if (item.IsLoading)
                    {
                        return false;
                    }

                    if (item.Invalid)
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        private void ShowDetailsExecute()
        {
            try
            {
                if (ShowDetailsCanExecute())
                {
                    // Chooses by the count from GetUniqueSelected, not by the raw selection:
                    // exactly one opens the single-element details, and any other count opens the
                    // multi-element details.
                    if (_elementGroupListService.GetUniqueSelected().Count == 1)
                    {
                        NavigationService.OpenElementDetailsPage(new SingleElementDetailsViewModel(ElementGroupListService));
                    }
                    else
                    {
                        NavigationService.OpenElementDetailsPage(new MultiElementDetailsViewModel(ElementGroupListService));
                    }
                }
                else
                {
                    MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_CannotPerformAnyOperationOnSelectedElement, string.Empty);
                }
            }
            catch (Exception ex)
            {
                MessageService.ErrorMessageDialog(ex.Message, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Called by the service when the list changes. It re-raises can-execute for the refresh,
        /// clear and remove commands through their concrete types, so these casts must match the
        /// types created in the constructor.
        /// </summary>
        private void OnUpdateElementGroupListViewCallback()
        {
            ((AsyncCommand)RefreshAllCommand)?.RaiseCanExecuteChanged();
            ((Command)ClearAllCommand)?.ChangeCanExecute();
            ((Command)RemoveItemsCommand)?.ChangeCanExecute();
        }

        /// <summary>
        /// Returns true as soon as any group in the list, selected or not, has status
        /// PlannedForProduction; groups with a null Status are skipped.
        /// </summary>
        private bool HasPlannedStatus()
        {
            foreach (var item in _elementGroupListService.ElementGroups)
            {
                if (item.Status != null)
                {
                    if (item.Status.StatusType == ImpactStatusTypes.PlannedForProduction)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
