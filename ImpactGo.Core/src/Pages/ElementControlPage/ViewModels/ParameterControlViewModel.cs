/*
 * Backs the simple and measured parameter check pages of one element control. The control's
 * parameters are split into two lists of new item view models, and their PropertyChanged events
 * track edits. The user's permission and the production company settings decide which items may
 * change status and, with mandatory parameter order, which item is next in turn. Saving checks the
 * signed-control and control-order rules and confirms out-of-tolerance values. It then sends every
 * dirty parameter in one remote call and accepts the changes. RejectChanges rolls the items back
 * when the tabbed page disappears.
 */
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.RestAPI;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using ControlParameter = PribeDex.Impact.Design.Api.Models.Production.ElementControl.ControlParameter;
using ImpactGo.Core.Common.Commands;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

public class ParameterControlViewModel : BaseViewModelWithDataProvider
{
    private readonly IProductionCompanySettingsData _productionCompanySettingsData;
    private readonly ICompanyUsersData _companyUsersData;
    /// <summary>
    /// Supplies the geometry used for design values, plus the project, factory, id and division
    /// sent on save.
    /// </summary>
    private readonly ElementViewModel _element;
    /// <summary>
    /// Sibling controls of the element, used only for the mandatory control order rule on save. A
    /// null list skips that rule.
    /// </summary>
    private readonly ObservableCollection<ElementControlItemViewModel> _elementControlList;
    /// <summary>
    /// The control whose parameters are listed. It becomes every item's SelectedControl, and the
    /// attachment handlers update its ControlParameters.
    /// </summary>
    private readonly ElementControlItemViewModel _elementControlItemViewModel;

    /// <summary>
    /// Set by any item property change except IsStatusEditable and cleared after a save. Changes to
    /// it re-query SaveCommand.
    /// </summary>
    private bool _haveDirtyControlsParameters;
    /// <summary>
    /// Both empty flags are set only to true, once loading finds the matching list empty, and are
    /// never reset.
    /// </summary>
    private bool _isSimpleEmpty;
    private bool _isMeasuredEmpty;

    public ParameterControlViewModel(ElementViewModel element, ElementControlItemViewModel elementControlItemViewModel, ObservableCollection<ElementControlItemViewModel> elementControls)
    {
        _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
        _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
        _element = element;
        _elementControlItemViewModel = elementControlItemViewModel;
        _elementControlList = elementControls;

        MeasuredCheckList = new ObservableCollection<ControlParameterItemViewModel>();
        SimpleCheckList = new ObservableCollection<ControlParameterItemViewModel>();

        // Read-only only when the user's ElementControl permission equals CanRead exactly. Any
        // other value counts as writable here.
        IsReadOnly = _companyUsersData.Permission[(int)AccessReadWritePolicyType.ElementControl] == (int)AccessReadWritePermissionType.CanRead;
        SaveCommand = new Command(SaveExecute, SaveCanExecute);
        ViewAttachmentCommand = new AsyncCommand<object>(ViewAttachmentExecuteCommandAsync, ViewAttachmentCanExecuteCommand);

        // IsReadOnly and the settings service must already be set here, because IsReadOnlyFor and
        // UpdateOrderChecks read them while the items are built.
        LoadCheckLists(_elementControlItemViewModel);

        // Subscribed after loading. Of all property changes, only HaveDirtyControlsParameters is
        // acted on: it makes SaveCommand re-evaluate SaveCanExecute.
        PropertyChanged += PropertyHaveChanged;
    }

    public ICommand SaveCommand { get; }

    public ICommand ViewAttachmentCommand { get; } 

    public ObservableCollection<ControlParameterItemViewModel> MeasuredCheckList { get; set; }

    public ObservableCollection<ControlParameterItemViewModel> SimpleCheckList { get; set; }

    public bool IsReadOnly { get; }

    public bool IsSimpleEmpty
    {
        get => _isSimpleEmpty;
        set => SetProperty(ref _isSimpleEmpty, value);
    }

    public bool IsMeasuredEmpty
    {
        get => _isMeasuredEmpty;
        set => SetProperty(ref _isMeasuredEmpty, value);
    }

    public bool HaveDirtyControlsParameters
    {
        get => _haveDirtyControlsParameters;
        set => SetProperty(ref _haveDirtyControlsParameters, value);
    }

    private void PropertyHaveChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName!.Equals(nameof(HaveDirtyControlsParameters)))
        {
            (SaveCommand as Command)?.ChangeCanExecute();
        }
    }

    /// <summary>
    /// Enables the command only for an item that has at least one attachment. A null or other
    /// parameter disables it.
    /// </summary>
    private bool ViewAttachmentCanExecuteCommand(object param)
    {

        if( param is ControlParameterItemViewModel parameterViewmodel && parameterViewmodel.Attachments != null && parameterViewmodel.Attachments.Count > 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Opens a viewer over the item's attachments and keeps other copies in step when the viewer
    /// reports additions or removals. Any exception in this block ends in an error message,
    /// including a null or wrong-typed parameter reaching the null-forgiving access.
    /// </summary>
    private async Task ViewAttachmentExecuteCommandAsync(object param)
    {
        try
        {
            ControlParameterItemViewModel? parameterViewmodel = param as ControlParameterItemViewModel;

            if (parameterViewmodel!.Attachments != null && parameterViewmodel.Attachments.Count > 0 )
            {
                // A missing ControlParameterStdId is passed as its default value.
                ControlParameterAttachmentVieweverViewModel attachmentViewerViewModel = new ControlParameterAttachmentVieweverViewModel(
                   parameterViewmodel.Attachments,
                   parameterViewmodel.Name,
                   false,
                   parameterViewmodel.ControlParameterStdId ?? default,
                   null,false,false);

                // The event carries the standard id as Item1 and the attachment as Item2. The
                // attachment view model is added to the matching parameter of the main control,
                // and its Model is added to the Model of the matching measured item.
                attachmentViewerViewModel.AttachmentAdded += (s, e) =>
                {
                    ControlParameterItemViewModel? controlParameters = _elementControlItemViewModel.ControlParameters.Where(x => x.ControlParameterStdId == e.Item1).FirstOrDefault();

                    if(controlParameters != null)
                    {
                        controlParameters.Attachments.Add(e.Item2);
                    }

                    ControlParameterItemViewModel? controlParametersMeasure = MeasuredCheckList.Where(x => x.ControlParameterStdId == e.Item1).FirstOrDefault();
                    if (controlParametersMeasure != null)
                    {
                        controlParametersMeasure.Model.Attachments.Add(e.Item2.Model);
                    }
                };

                // Mirrors the add handler and removes the attachment from the same two places,
                // matched by standard id.
                attachmentViewerViewModel.AttachmentRemoved += (s, e) =>
                {
                    ControlParameterItemViewModel? controlParameters = _elementControlItemViewModel.ControlParameters.Where(x => x.ControlParameterStdId == e.Item1).FirstOrDefault();

                    if (controlParameters != null)
                    {
                        controlParameters.Attachments.Remove(e.Item2);
                    }

                    ControlParameterItemViewModel? controlParametersMeasure = MeasuredCheckList.Where(x => x.ControlParameterStdId == e.Item1).FirstOrDefault();
                    if (controlParametersMeasure != null)
                    {
                        controlParametersMeasure.Model.Attachments.Remove(e.Item2.Model);
                    }
                };
                // The page opens before loading starts, so the viewer is shown while
                // LoadImagesAsync runs.
                NavigationService.OpenAttachmentViewerPage(attachmentViewerViewModel);
                await attachmentViewerViewModel.LoadImagesAsync();
            }
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenAttachments, ImpactGoResources.Common_Title_Error);
        }
    }

    private void LoadCheckLists(ElementControlItemViewModel mainControl)
    {
        LoadSimpleCheckList(mainControl);
        if (SimpleCheckList.Count == 0)
        {
            IsSimpleEmpty = true;
        }

        LoadMesureCheckList(mainControl);
        if (MeasuredCheckList.Count == 0)
        {
            IsMeasuredEmpty = true;
        }
    }

    /// <summary>
    /// Builds a new item view model over the Model of each Simple-complexity parameter and skips
    /// every other complexity type.
    /// </summary>
    private void LoadSimpleCheckList(ElementControlItemViewModel mainControl)
    {
        foreach (var controlItem in mainControl.ControlParameters)
        {
            if (controlItem.Model.ComplexityType != (int)IaControlCheckComplexityType.Simple)
            {
                continue;
            }

            // A not-controlled parameter loses its controller and date on the main control's item
            // before the new item is built from its Model.
            if (controlItem.Status == (int)ControlParameter.ControlStatus.NotControlled)
            {
                controlItem.ControlledBy = string.Empty;
                controlItem.ControlledDate = default;
            }
            var item = new ControlParameterItemViewModel(controlItem.Model);
            item.SelectedControl = mainControl;

            // check if readonly
            if (IsReadOnlyFor(mainControl))
            {
                item.IsStatusEditable = false;
            }

            // Three-state status is shown only when the setting equals 1.
            item.IsUsingThreeStateStatus = _productionCompanySettingsData.ProductionCompanySettings!.ThreeStateElementControlStatus == 1;

            SimpleCheckList.Add(item);

            // Subscribed after the item's properties are set, so building the item does not mark
            // the view model dirty.
            item.PropertyChanged += ControlParameterPropertyChanged;
        }
        UpdateOrderChecks(SimpleCheckList);
    }

    /// <summary>
    /// Runs only with the mandatory parameter order setting on. Items with the lowest Order among
    /// NotControlled ones become editable and all others are locked. If every item is Ok or
    /// Blocked, all are locked. Items with the highest Order among Ok or Blocked ones are then
    /// reopened. Example: orders 1, 2, 3 with Ok, NotControlled, NotControlled leave 1 and 2
    /// editable and 3 locked. All Ok leaves only 3 editable. Statuses other than NotControlled, Ok
    /// and Blocked fall into neither query.
    /// </summary>
    private void UpdateOrderChecks(ObservableCollection<ControlParameterItemViewModel> controlParameterItemVms)
    {
        if (!_productionCompanySettingsData.ProductionCompanySettings!.EcsMandatoryParameterOrder!.ToBoolean())
        {
            return;
        }

        // Items of a locked control stay as the read-only rule left them.
        if (controlParameterItemVms.Any(x => x.SelectedControl != null && IsReadOnlyFor(x.SelectedControl)))
        {
            return;
        }

        // Both queries are lazy, so each Count, Min and Max call re-reads the current statuses.
        var notControlled = controlParameterItemVms.Where(x => x.Status == (int)ControlParameter.ControlStatus.NotControlled).Select(x => x.Order);
        var controlledBlockedOrWarning = controlParameterItemVms.Where(x => x.Status == (int)ControlParameter.ControlStatus.Ok || x.Status == (int)ControlParameter.ControlStatus.Blocked).Select(x => x.Order);

        if (notControlled?.Count() != 0)
        {
            foreach (var item in controlParameterItemVms)
            {
                // Every item that shares the minimum Order is made editable.
                if (item.Order == notControlled.Min())
                {
                    item.IsStatusEditable = true;
                }
                else
                {
                    item.IsStatusEditable = false;
                }
            }
        }

        // If the list is empty and both queries are empty, this is still true, but the loop has
        // nothing to lock.
        if (controlParameterItemVms.Count == controlledBlockedOrWarning?.Count())
        {
            foreach (var item in controlParameterItemVms)
            {
                item.IsStatusEditable = false;
            }
        }

        if (controlledBlockedOrWarning?.Count() != 0)
        {
            foreach(var item in controlParameterItemVms)
            {
                // This runs after the steps above, so it can leave a second editable item beside
                // the next one in turn.
                if(item.Order == controlledBlockedOrWarning!.Max())
                {
                    item.IsStatusEditable = true;
                }
            }
        }
    }

    /// <summary>
    /// The read-only rule for a control's parameters: signed while checks are mandatory, blocked, a
    /// read-only user, or a status that cannot change while the parameter order is mandatory.
    /// </summary>
    private bool IsReadOnlyFor(ElementControlItemViewModel control)
    {
        return (_productionCompanySettingsData.ProductionCompanySettings!.ECSChecksMandatory!.ToBoolean() &&
                control.Status == (int)ElementControl.ControlStatus.Signed) ||
               control.Status == (int)ElementControl.ControlStatus.Blocked ||
               IsReadOnly ||
               (!control.IsStatusEditable &&
                _productionCompanySettingsData.ProductionCompanySettings!.EcsMandatoryParameterOrder!.ToBoolean());
    }

    /// <summary>
    /// Works like the simple loader but for Measured complexity. It also fills each item's design
    /// value from the element geometry and a tolerance display string.
    /// </summary>
    private void LoadMesureCheckList(ElementControlItemViewModel mainControl)
    {
        foreach (var controlItem in mainControl.ControlParameters)
        {
            if (controlItem.Model.ComplexityType != (int)IaControlCheckComplexityType.Measured)
            {
                continue;
            }

            if (controlItem.Status == (int)ControlParameter.ControlStatus.NotControlled)
            {
                controlItem.ControlledBy = string.Empty;
                controlItem.ControlledDate = default;
            }
            var item = new ControlParameterItemViewModel(controlItem.Model);
            item.SelectedControl = mainControl;
            // The model's parameter type is cast to int and mapped to the enum that SetDesignValue
            // switches on.
            item.DesignValue = SetDesignValue(((int)controlItem.Model.ControlParamType).ToControlParamType());
            item.Tolerance = SetTolerances(controlItem.Model);

            // check if readonly
            if (IsReadOnlyFor(mainControl))
            {
                item.IsStatusEditable = false;
            }

            item.IsUsingThreeStateStatus = _productionCompanySettingsData.ProductionCompanySettings!.ThreeStateElementControlStatus == 1;

            MeasuredCheckList.Add(item);
            item.PropertyChanged += ControlParameterPropertyChanged;
        }

        // Rounds with Math.Round to three decimals once every item exists, so 12.34567 becomes
        // 12.346.
        foreach (var checkList in MeasuredCheckList)
        {
            checkList.ActualValue = Math.Round(checkList.ActualValue, 3);
        }
        UpdateOrderChecks(MeasuredCheckList);
    }

    /// <summary>
    /// Save is available only with pending edits and a user who can write.
    /// </summary>
    private bool SaveCanExecute()
    {
        return HaveDirtyControlsParameters && !IsReadOnly;
    }

    /// <summary>
    /// Applies the blocking rules in order: a signed control under mandatory checks, then the
    /// control order across sibling controls, then a tolerance confirmation. Any rule that stops
    /// the save shows a dialog and returns with the edits left pending.
    /// </summary>
    private void SaveExecute()
    {
        // Every item points to the same main control, so the first item of either list is enough.
        // With both lists empty this is null, and both rule checks are skipped.
        var selectedElementControl = SimpleCheckList.FirstOrDefault()?.SelectedControl ?? MeasuredCheckList.FirstOrDefault()?.SelectedControl;
        
        if (_productionCompanySettingsData.ProductionCompanySettings!.ECSChecksMandatory!.ToBoolean())
        {
            if (selectedElementControl != null && selectedElementControl.Status == (int)ElementControl.ControlStatus.Signed)
            {
                MessageService.OkMessageDialog(
                    string.Format(ImpactGoResources.Common_Text_MandatoryCheckNotFollowed0, selectedElementControl.Name),
                    string.Empty);
                return;
            }
        }

        if (_productionCompanySettingsData.ProductionCompanySettings!.EcsMandatoryOrder!.ToBoolean() &&
            _elementControlList != null && selectedElementControl != null)
        {
            // A non-null result names the control that blocks this save, and its name goes into
            // the message.
            var invalidElementControl = ElementControlHelper.FindInvalidElementControl(_elementControlList, selectedElementControl, _productionCompanySettingsData.ProductionCompanySettings!.EcsMandatoryOrder!.ToBoolean());

            if (invalidElementControl != null)
            {
                MessageService.OkMessageDialog(
                    string.Format(ImpactGoResources.Common_Text_MandatoryControlOrderNotFollowed0, invalidElementControl.Name),
                    string.Empty);
                return;
            }
        }

        var showWarning = false;

        // Only dirty measured items whose status is Ok or Blocked are checked against tolerance.
        foreach (var modelParameter in MeasuredCheckList.Where(x => x.IsDirty && x.Status is (int)ControlParameter.ControlStatus.Ok or (int)ControlParameter.ControlStatus.Blocked))
        {
            // An actual value of exactly 0 never triggers the warning, even outside tolerance.
            if (modelParameter.ToleranceValuesAreAcceptable == false && modelParameter.ActualValue != 0)
            {
                showWarning = true;
            }
        }

        if (showWarning)
        {
            // A Yes answer posts the save to the main thread. A No answer leaves the edits pending
            // and the view model dirty.
            DialogReplyDelegate handler = (answer) =>
            {
                if (answer)
                {
                    MainThread.BeginInvokeOnMainThread(SaveParameterControls);
                }
            };

            MessageService.YesNoMessageDialog(ImpactGoResources.Common_Text_ExceedsToleranceAreYouSureYouLikeToContinue, ImpactGoResources.Common_Title_ToleranceExceeded, handler);
            return;
        }
        SaveParameterControls();
    }

    /// <summary>
    /// Collects the dirty simple items, then the dirty measured items, and stamps status changes.
    /// It sends all their models in one remote call. Only when that call returns without an
    /// exception are the changes accepted and the dirty flags cleared. An exception skips those
    /// steps and shows an error, leaving the items dirty.
    /// </summary>
    private void SaveParameterControls()
    {
        try
        {
            var paramsToUpdate = new List<ControlParameterItemViewModel>();

            foreach (var itemDirty in SimpleCheckList.Where(x => x.IsDirty))
            {
                paramsToUpdate.Add(itemDirty);
            }

            // Round measured items
            foreach (var checkList in MeasuredCheckList)
            {
                // Rounding runs again, so values edited since loading are sent with at most three
                // decimals.
                checkList.ActualValue = Math.Round(checkList.ActualValue, 3);
            }

            // Add dirty measured params
            foreach (var itemDirty in MeasuredCheckList.Where(x => x.IsDirty))
            {
                paramsToUpdate.Add(itemDirty);
            }
            
            // Only items whose status changed are stamped. NotControlled clears the controller and
            // date, and any other status records the current local time and the logged-in user id.
            paramsToUpdate.Where(c => c.IsStatusDirty).ToList().ForEach(p => 
            {
                if (p.Status == (int)ControlParameter.ControlStatus.NotControlled)
                {
                    p.ControlledDate = default;
                    p.ControlledBy = string.Empty;
                }
                else
                {
                    p.ControlledDate = DateTime.Now;
                    p.ControlledBy = TokenManager.UserId;
                }
            });

            // update api
            var updatedParameters = new List<ControlParameter>();
            foreach (var itemDirty in paramsToUpdate)
            {
                updatedParameters.Add(itemDirty.Model);
            }

            if (updatedParameters.Count > 0)
            {
                // The client is disposed after the single call. DivisionId falls back to its
                // default when the element has no planning data.
                using (IClient client = MobileClientFactory.GetClient())
                {
                    var parameters = new ControlParameterInput
                    {
                        ProductionCompanyId = LoginSettings.ProductionCompanyId,
                        DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? default,
                        Parameters = updatedParameters,
                        Project = _element.Project,
                        Factory = _element.Standard,
                        ElementId = _element.Id,
                    };
                    
                    client.Remotes.ElementControlParameterRemote.InsertUpdateControlParameter(parameters);
                }

                // Accept changes only if save went well
                foreach (var itemToUpdate in paramsToUpdate)
                {
                    itemToUpdate.AcceptChanges();
                }
            }
            // Runs even when nothing was sent, clearing the status-dirty flag on every item in
            // both lists, including items that were not dirty.
            ResetDirtyStatus();

            HaveDirtyControlsParameters = false;

        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveTheSimpleMeasuredControls, ImpactGoResources.Common_Title_Error);
        }
    }

    private void ResetDirtyStatus()
    {
        foreach (var parameter in MeasuredCheckList)
        {
            parameter.IsStatusDirty = false;
        }

        foreach (var parameter in SimpleCheckList)
        {
            parameter.IsStatusDirty = false;
        }
    }

    /// <summary>
    /// Length, width and height come from the element geometry. Weight and every other type give 0.
    /// </summary>
    private double SetDesignValue(ControlParamType parameterType)
    {
        switch (parameterType)
        {
            case ControlParamType.Length:
                return _element.ElementData!.Geometry!.Length;
            case ControlParamType.Width:
                return _element.ElementData!.Geometry!.Width;
            case ControlParamType.Height:
                return _element.ElementData!.Geometry!.Height;
            case ControlParamType.Weight:
                return 0;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds the tolerance text. Null tolerances give N/A, and a single tolerance gives "To,
    /// From". For weight, each band whose Value is at least the model's design value is listed as
    /// "Value(To;From)", joined with slashes. Example: design value 5 with bands 4(1;-1), 6(2;-2)
    /// and 8(3;-3) gives "6(2;-2)/8(3;-3)". An empty but non-null list ends in N/A on both the
    /// weight and the other path.
    /// </summary>
    private string SetTolerances(ControlParameter parameter)
    {
        if (parameter.Tolerances == null)
        {
            return ImpactGoResources.Common_Text_Na;
        }

        if (parameter.Tolerances!.Count == 1)
        {
            var toleranceValue = parameter.Tolerances!.First();
            return $"{toleranceValue.To}, {toleranceValue.From}";
        }

        // Multiple tolerances
        if (parameter.ControlParamType == (int)ControlParamType.Weight)
        {
            var sb = new System.Text.StringBuilder();

            foreach (var tolerance in parameter.Tolerances!)
            {
                if (parameter.DesignValue <= tolerance.Value)
                {
                    sb.Append($"{tolerance.Value}({tolerance.To};{tolerance.From})/");
                }
            }
            // For weight, if no band reaches the design value, the result is N/A.
            if (sb.Length == 0)
            {
                return ImpactGoResources.Common_Text_Na;
            }

            sb.Length--; // Remove last "/"

            return sb.ToString();
        }

        foreach (var tolerance in parameter.Tolerances!)
        {
            if (parameter.DesignValue <= tolerance.Value)
            {
                return $"{tolerance.To}, {tolerance.From}";
            }

            return $"{tolerance.To}, {tolerance.From}";
        }

        return ImpactGoResources.Common_Text_Na;
    }

    /// <summary>
    /// A status change re-runs the order rule on both lists. Any property change except
    /// IsStatusEditable marks the view model dirty. IsStatusEditable is left out because
    /// UpdateOrderChecks sets it itself, which would otherwise mark the view model dirty without
    /// any user edit.
    /// </summary>
    private void ControlParameterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (sender is ControlParameterItemViewModel)
        {
            if (e.PropertyName!.Equals(nameof(ControlParameterItemViewModel.Status)))
            {
                // Update order if corresponding setting is on
                UpdateOrderChecks(SimpleCheckList);
                UpdateOrderChecks(MeasuredCheckList);
            }

            if (!e.PropertyName!.Equals(nameof(ControlParameterItemViewModel.IsStatusEditable)))
            {
                HaveDirtyControlsParameters = true;
            }
        }
    }

    /// <summary>
    /// Called by the disappearing trigger of the tabbed page. It rolls back each item in both
    /// lists, while HaveDirtyControlsParameters is not changed here.
    /// </summary>
    public void RejectChanges()
    {
        foreach (var simpleControl in SimpleCheckList)
        {
            simpleControl.RejectChanges();
        }

        foreach (var mesuredControl in MeasuredCheckList)
        {
            mesuredControl.RejectChanges();
        }
    }
}
