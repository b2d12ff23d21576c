/*
 * Backs a page that shows the controls recorded for one selected element and lets the user add,
 * open, remove, inspect and save them. The constructor takes the first unique selected element,
 * sets a read-only flag from the user's element-control permission and wires the commands. The
 * page then calls LoadElementControlListAsync to fill ElementControlList from the remote control
 * service, subscribing to each item. A status change on an item marks the page dirty and, when
 * mandatory order is on, recomputes which items may change next. Saving sends all dirty items in
 * one edit input, while removal first asks for confirmation and then runs on the main thread.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.DependencyServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Plugin.Maui.Audio;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using ElementControlInput = PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementControlInput;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

public class ElementControlPageViewModel : BaseViewModelWithDataProvider
{
    #region Private Fields

    private readonly IProductionCompanySettingsData _productionCompanySettingsData;
    private readonly ICompanyUsersData _companyUsersData;
    private readonly IElementGroupListService _elementGroupListService;

    /// <summary>
    /// The single element whose controls are shown; set once in the constructor and used to fill
    /// every remote input (factory, project, id, type, cast and division).
    /// </summary>
    private readonly ElementViewModel _element;
    private ElementControlItemViewModel? _selectedControl;
    /// <summary>
    /// Set to true by item status changes and back to false after a save; PropertyHaveChanged turns
    /// each change into a can-execute refresh of SaveControlCommand.
    /// </summary>
    private bool _haveDirtyControls;
    /// <summary>
    /// Starts as Unknown and only changes in UpdatePermissionStatusAsync, so opening an inspection
    /// before that call runs passes no camera access to the viewer.
    /// </summary>
    private PermissionStatus _cameraPermission;

    #endregion

    #region Constructor

    public ElementControlPageViewModel(IElementGroupListService elementGroupListService)
    {
        // Two services come from the app-wide provider, while the group list service is injected
        // through the constructor.
        _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
        _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
        _elementGroupListService = elementGroupListService;
        var selectedElements = _elementGroupListService.GetUniqueSelected();
        _cameraPermission = PermissionStatus.Unknown;

        // The view model can only be built while at least one element is selected; otherwise
        // construction throws.
        if (selectedElements == null || selectedElements.Count == 0)
            throw new InvalidOperationException("Elements cannot be null or empty here");

        // When several unique elements are selected, only the first is used.
        _element = selectedElements.FirstOrDefault();

        if (_element == null)
            throw new InvalidOperationException("Element cannot be null here");

        ElementControlList = [];
        ElementStdControlViewModel = new ElementStdControlViewModel(_element);

        // Read-only only when the user's element-control permission entry is exactly CanRead; any
        // other value leaves popup, inspection and remove commands available.
        IsReadOnly = _companyUsersData.Permission[(int)AccessReadWritePolicyType.ElementControl] == (int)AccessReadWritePermissionType.CanRead;

        ShowPopupCommand = new AsyncCommand<object>(ShowPopupExecuteAsync, ShowPopupCanExecute);
        // Whether Add can run is decided by the standard control view model;
        // StdControlPropertyChanged re-raises it when that model changes.
        AddControlsCommand = new AsyncCommand<object>(AddNewControlExecuteAsync, ElementStdControlViewModel.AddNewControlsCanExecute);
        ClosePopupCommand = new Command<object>(ClosePopupExecute);
        SelectControlCommand = new Command(SelectControlExecute, SelectControlCanExecute);
        SaveControlCommand = new Command(SaveControlExecute, SaveControlCanExecute);
        RemoveControlCommand = new Command(RemoveControlExecute, RemoveControlCanExecute);
        ShowAttatchmentPopupCommand = new AsyncCommand<object>(ShowAttachmentExecuteAsync, ShowAttachmentCanExecute);
        ShowInspectionCommand = new AsyncCommand<object>(ShowInspectionExecuteAsync, ShowInspectionCanExecute);

        // Listens to its own changes so that toggling HaveDirtyControls re-evaluates whether Save
        // can run.
        PropertyChanged += PropertyHaveChanged;
    }

    #endregion

    #region ICommand Properties

    public ICommand ShowPopupCommand { get; private set; }
    public ICommand ClosePopupCommand { get; private set; }
    public ICommand SaveControlCommand { get; private set; }
    public ICommand SelectControlCommand { get; private set; }
    public ICommand RemoveControlCommand { get; private set; }
    public ICommand AddControlsCommand { get; private set; }
    public ICommand ShowAttatchmentPopupCommand { get; private set; }
    public ICommand ShowInspectionCommand { get; private set; }

    #endregion

    #region Public Properties

    public ObservableCollection<ElementControlItemViewModel> ElementControlList { get; set; }

    public ElementStdControlViewModel ElementStdControlViewModel { get; private set; }

    public bool IsReadOnly { get; }

    public bool HaveDirtyControls
    {
        get => _haveDirtyControls;
        set => SetProperty(ref _haveDirtyControls, value);
    }

    public ElementControlItemViewModel? SelectedControl
    {
        get => _selectedControl;
        // Raises no PropertyChanged; instead refreshes the select and remove commands, whose
        // can-execute depends on a selection.
        set
        {
            _selectedControl = value;
            (SelectControlCommand as Command)?.ChangeCanExecute();
            (RemoveControlCommand as Command)?.ChangeCanExecute();
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Replaces the list with the controls stored remotely for this element, then recomputes order
    /// rules. Cast and division fall back to 0 when the element has no planning data. On any
    /// failure an error message is shown and the list stays empty.
    /// </summary>
    public async Task LoadElementControlListAsync()
    {
        if (ElementControlList.Any())
            ElementControlList.Clear();

        var input = new ElementControlInput
        {
            ProductionCompanyId = LoginSettings.ProductionCompanyId,
            Factory = _element.Standard,
            Project = _element.Project,
            ElementId = _element.Id,
            ElementType = _element.ElementType.ToElementType(),
            ProductionCastId = _element.ElementData?.Planning?.CastNo ?? 0,
            DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? 0
        };

        try
        {
            using IClient client = MobileClientFactory.GetClient();
            var controls = await client.Remotes.ElementControlSystemRemote.LoadControls(input);

            // Emptied again after the await so items added while the call was pending are not kept
            // next to the new result.
            ElementControlList.Clear();

            foreach (var control in controls)
            {
                // Status 0 means waiting, so any controlled date and user coming back with a
                // waiting control are blanked before display.
                if (control.Status == 0)
                {
                    control.ControlledDate = null;
                    control.ControlledBy = string.Empty;
                }

                ElementControlItemViewModel vm = new ElementControlItemViewModel(control);

                ElementControlList.Add(vm);
                // Each item is subscribed so that its later Status changes reach
                // ControlPropertyChanged.
                vm.PropertyChanged += ControlPropertyChanged;
            }

            UpdateOrderChecks();
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadControls, ImpactGoResources.Common_Title_Error);
        }
    }

    /// <summary>
    /// Asks every item to re-evaluate whether it may be edited.
    /// </summary>
    public void RefreshChecks()
    {
        foreach (var control in ElementControlList)
            control.CheckEditableStatus();
    }

    /// <summary>
    /// Only reads the current camera permission; it never prompts the user.
    /// </summary>
    public async Task UpdatePermissionStatusAsync()
    {
        _cameraPermission = await Permissions.CheckStatusAsync<Permissions.Camera>();
    }

    #endregion

    #region Unterface Methods

    private void PropertyHaveChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName.Equals(nameof(HaveDirtyControls)))
        {
            (SaveControlCommand as Command)?.ChangeCanExecute();
        }
    }

    private void SelectControlExecute()
    {
        try
        {
            // The shared list and the selected item are passed, so the tabbed page works on the
            // same item instances shown here.
            NavigationService.OpenParameterTabbedPage(new ParameterControlViewModel(_element, SelectedControl, ElementControlList));
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenEcsTabPage, ImpactGoResources.Common_Title_Error);
        }
    }

    private bool SelectControlCanExecute()
    {
        return SelectedControl != null;
    }

    private async Task AddNewControlExecuteAsync(object param)
    {
        try
        {
            // The list is emptied before saving and refilled by the reload; if the save throws, it
            // stays empty until the next load.
            ElementControlList.Clear();
            await ElementStdControlViewModel.SaveSelectedControlsAsync(param);
            await LoadElementControlListAsync();
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToAddNewControls, ImpactGoResources.Common_Title_Error);
        }
    }

    private bool ShowPopupCanExecute(object param)
    {
        return !IsReadOnly /*Company does not have write permission*/;
    }

    private void ClosePopupExecute(object param)
    {
        // Only a RadPopup passed as the command parameter is closed; any other parameter is
        // ignored.
        if (param is Telerik.Maui.Controls.RadPopup popup)
        {
            if (popup.IsOpen)
                popup.IsOpen = false;
        }
    }

    /// <summary>
    /// Deletes the selected control remotely first, wrapped in a one-item list, and only after that
    /// succeeds removes it from the local list and recomputes order rules.
    /// </summary>
    private async Task RemoveControlsAsync()
    {
        try
        {
            // Copy the selected control
            var control = new List<ElementControl>() { SelectedControl.Model };

            // Delete the control in the database
            using (IClient client = MobileClientFactory.GetClient())
            {
                var input = new ControlEditInput
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    Effected = control,
                    ProductionCastId = _element.ElementData?.Planning?.CastNo ?? 0,
                    DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? 0
                };

                // If this call throws, the local list is left unchanged and an error dialog is
                // shown.
                await client.Remotes.ElementControlSystemRemote.DeleteControl(input);
            }

            // Delete Control in this application
            ElementControlList.Remove(SelectedControl);

            UpdateOrderChecks();
            (SelectControlCommand as Command)?.ChangeCanExecute();
        }
        catch (Exception)
        {
            MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToAddNewControls, ImpactGoResources.Common_Title_Error);
        }
    }

    private void RemoveControlExecute()
    {
        try
        {
            // Only a Yes answer starts the removal; No does nothing.
            DialogReplyDelegate reply = (bool answer) =>
            {
                if (answer) /*Yes*/
                {
#pragma warning disable CS4014
                    // Removal is queued on the main thread without being awaited; its errors are
                    // handled inside RemoveControlsAsync.
                    MainThread.BeginInvokeOnMainThread(async () => { await RemoveControlsAsync(); });
#pragma warning restore CS4014
                }
            };

            MessageService.YesNoMessageDialog(ImpactGoResources.Common_Text_AreYouSureYouLikeToRemoveSelectedControlFromThisElement, ImpactGoResources.Common_Title_RemoveControl, reply);
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToRemoveControls, ImpactGoResources.Common_Title_Error);
        }
    }

    private bool ShowAttachmentCanExecute(object param)
    {
        if (param is ElementControlItemViewModel control)
        {
            // Enabled only for an item with at least one attachment; any other parameter type
            // disables the command.
            return control.ControlAttachments != null && control.ControlAttachments.Any();
        }
        return false;
    }

    private async Task ShowAttachmentExecuteAsync(object param)
    {
        try
        {
            var control = param as ElementControlItemViewModel;
            if (control.ControlAttachments.Count > 0)
            {
                // Opens the viewer for existing attachments only: no camera, no owning control and
                // no photo library access are passed.
                InspectionAttachmentViewerViewModel vm = new(control.ControlAttachments, control.Name, false, null, false, false);
                await vm.UpdatePermissionStatusAsync();
                NavigationService.OpenAttachmentViewerPage(vm);
                await vm.LoadImagesAsync();
            }
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToShowAttachments, ImpactGoResources.Common_Title_Error);
        }
    }

    private async Task ShowInspectionExecuteAsync(object param)
    {
        try
        {
            // Camera access comes from the cached status, while photo library access is queried at
            // each call.
            var cameraAccess = _cameraPermission == PermissionStatus.Granted;
            var photoLibraryAccess = DependencyService.Get<IPhotoStoragePermission>().HasReadPermision;

            if (param is ElementControlItemViewModel control)
            {
                // Unlike the attachment view, this passes the item's inspections, the item itself
                // and the current camera and library access.
                InspectionAttachmentViewerViewModel vm = new(control.ControlInspections, control.Name, cameraAccess, control, true, photoLibraryAccess);
                await vm.UpdatePermissionStatusAsync();
                NavigationService.OpenAttachmentViewerPage(vm);
                await vm.LoadImagesAsync();
            }
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToShowInspectionItems, ImpactGoResources.Common_Title_Error);
        }
    }

    private bool SaveControlCanExecute()
    {
        return HaveDirtyControls;
    }

    /// <summary>
    /// The dirty query is lazy and is evaluated separately for stamping and for building the list
    /// sent to the service. For example, a control moved from 0 to 1 gets the current time and user
    /// id, while one moved back to 0 loses both.
    /// </summary>
    private void SaveControlExecute()
    {
        // Get dirty controls from list
        var dirty = ElementControlList.Where(c => c.IsDirty);

        // Set controlled date and by
        foreach (var status in dirty.Where(c => c.IsStatusDirty))
        {
            if (status.Status == 0)
            {
                status.ControlledDate = null;
                status.ControlledBy = string.Empty;
            }
            else
            {
                status.ControlledDate = DateTime.Now;
                status.ControlledBy = TokenManager.UserId;
            }
        }

        // Make list from dirty control for delivery to service method
        var effected = dirty.Select(c => c.Model).ToList();

        if (effected is not null || effected.Count() > 0)
        {
            var input = new ControlEditInput
            {
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
                Effected = effected.ToList(),
                Factory = _element.Standard,
                ProductionCastId = _element.ElementData?.Planning?.CastNo ?? 0,
                DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? 0,
                ElementId = _element.Id,
                ElementType = _element.ElementType.ToElementType(),
                Project = _element.Project
            };

            try
            {
                using (IClient client = MobileClientFactory.GetClient())
                {
                    client.Remotes.ElementControlSystemRemote.InsertUpdateControl(input);
                }

                // After the call, every item's dirty flags are cleared, not only those sent, and
                // HaveDirtyControls false disables Save through PropertyHaveChanged.
                foreach (var control in ElementControlList)
                {
                    control.IsDirty = false;
                    control.IsStatusDirty = false;
                }

                HaveDirtyControls = false;
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveControl, ImpactGoResources.Common_Title_Error);
            }
        }
    }

    private async Task ShowPopupExecuteAsync(object param)
    {
        // The standard controls are reloaded each time the popup opens, using the current list and
        // a handler that refreshes the Add command.
        await ElementStdControlViewModel.LoadControlsAsync(ElementControlList, StdControlPropertyChanged);

        if (param is Telerik.Maui.Controls.RadPopup popup)
        {
            if (!popup.IsOpen)
                popup.IsOpen = true;
        }
    }

    private bool ShowInspectionCanExecute(object arg)
    {
        return !IsReadOnly /*Company does not have write permission*/;
    }

    #endregion

    #region Private Method

    /// <summary>
    /// Removal needs write permission and a selected control.
    /// </summary>
    private bool RemoveControlCanExecute()
    {
        if (IsReadOnly)
        {
            return false; // No permission to remove control
        }

        if (SelectedControl != null)
        {
            return true;
        }
        return false;
    }

    private void ControlPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only Status changes mark the page dirty; other item property changes leave Save as it
        // is.
        if (sender is ElementControlItemViewModel && e.PropertyName.Equals(nameof(ElementControlItemViewModel.Status)))
        {
            HaveDirtyControls = true;
            UpdateOrderChecks();
        }
    }

    /// <summary>
    /// Any property change on the standard control model re-evaluates whether Add can run.
    /// </summary>
    private void StdControlPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        try
        {
            (AddControlsCommand as AsyncCommand<object>)?.RaiseCanExecuteChanged();
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToActivateAddButton, ImpactGoResources.Common_Title_Error);
        }
    }

    /// <summary>
    /// Update order for controls if order checking is activated.
    /// </summary>
    private void UpdateOrderChecks()
    {
        // Ask if we should check order
        if (!IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.EcsMandatoryOrder))
            return;

        // Get a list of all waiting elements
        var waiting = from x in ElementControlList
                      where x.Status == 0
                      select x.Order;

        // Get a list of all checked/stamped elements
        var stampedOrApproved = from x in ElementControlList
                                where x.Status == 1 || x.Status == 2
                                select x.Order;

        // Make all toggles that have the minimum order number in the waiting state possible to go.
        if (waiting is null || waiting.Count() > 0)
        {
            // Only items whose order equals the lowest waiting order are enabled. For orders 1, 2,
            // 3 with statuses 1, 0, 0 the waiting orders are 2 and 3, so only order 2 is enabled
            // here. The lazy query's Min is evaluated again for each item.
            foreach (var control in ElementControlList)
            {
                // Get toggle with order number
                if (control.Order == waiting.Min())
                {
                    // Yes
                    control.IsEnabledForOrder = true;
                }
                else
                {
                    // No
                    control.IsEnabledForOrder = false;
                }
            }
        }

        // Last toggle?
        if (ElementControlList.Count == stampedOrApproved?.Count())
        {
            // When every item is checked or stamped, all are disabled first, so only the step
            // below can enable one.
            foreach (var control in ElementControlList)
            {
                control.IsEnabledForOrder = false;
            }
        }

        // What is the next control in order waiting to be checked
        if (stampedOrApproved is null || stampedOrApproved.Count() > 0)
        {
            // Make all toggles that have the maximum order number in the checked/stamped state possible to go.
            foreach (var control in ElementControlList)
            {
                // Get toggle with order number
                if (control.Order == stampedOrApproved.Max())
                {
                    // The item with the highest checked or stamped order is also enabled so it can
                    // be changed again. In the 1, 0, 0 example, order 1 is enabled next to order
                    // 2; with statuses 1, 1, 1 only order 3 ends up enabled.
                    control.IsEnabledForOrder = true;
                }
            }
        }
    }

    #endregion
}
