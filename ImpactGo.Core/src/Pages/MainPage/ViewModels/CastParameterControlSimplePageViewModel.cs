/*
 * Shows and saves the simple-complexity check parameters of one element control. Each changed
 * check is written to every loaded element control that shares the main control's standard id. The
 * constructor fills SimpleCheckList from the main control's parameters and hooks each row's
 * property changes. Any edit then sets HaveDirtyControlsParameters, which refreshes SaveCommand.
 * Saving first tests the mandatory-checks setting against the control's signed status. It then
 * stamps the changed rows, sends one request per matching element, and clears the dirty state only
 * when no request throws.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.RestAPI;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class CastParameterControlSimplePageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;
        private readonly IElementGroupListService _elementGroupListService;
        private readonly ElementGroupViewModel _elementGroupModel;
        private readonly ObservableCollection<ElementControlItemViewModel> _elementControls;
        private readonly ElementControlItemViewModel _mainElementControlItem;
        /// <summary>
        /// Element controls loaded for the cast; saving picks from them the ones whose ControlStdId
        /// matches the main control.
        /// </summary>
        private readonly List<PribeDex.Impact.Design.Api.Models.Production.ElementControl.ElementControl> _loadedControls;
        /// <summary>
        /// Division id sent with every save request.
        /// </summary>
        private readonly int _divisionId;
        private bool _isSimpleEmpty;
        private bool _haveDirtyControlsParameters;

        public CastParameterControlSimplePageViewModel(IElementGroupListService elementGroupListService, ElementGroupViewModel elementGroupViewModel, ElementControlItemViewModel elementControlItemViewModel, ObservableCollection<ElementControlItemViewModel> elementControls, List<PribeDex.Impact.Design.Api.Models.Production.ElementControl.ElementControl> loadedControls, int divisionId)
        {
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
            _elementGroupListService = elementGroupListService;
            _elementGroupModel = elementGroupViewModel;
            _elementControls = elementControls;
            _mainElementControlItem = elementControlItemViewModel;
            _loadedControls = loadedControls;
            _divisionId = divisionId;
            SimpleCheckList = new ObservableCollection<ControlParameterItemViewModel>();
            // Read-only when the user's element control permission equals exactly CanRead; this
            // disables both saving and status editing in the rows.
            IsReadOnly = _companyUsersData.Permission[(int)AccessReadWritePolicyType.ElementControl] == (int)AccessReadWritePermissionType.CanRead;
            // SaveCanExecute is re-queried only when HaveDirtyControlsParameters is set, because
            // that setter calls ChangeCanExecute.
            SaveCommand = new Command(SaveExecute, SaveCanExecute);
            // Runs after IsReadOnly is set, because row editability depends on it.
            LoadSimpleCheckList();
        }

        #region props
        public ICommand SaveCommand { get; private set; }

        public ObservableCollection<ControlParameterItemViewModel> SimpleCheckList { get; private set; }

        public bool IsReadOnly { get; private set; }

        public bool HaveDirtyControlsParameters
        {
            get { return _haveDirtyControlsParameters; }
            set
            {
                // Notifying the command makes the Save button re-evaluate; without it the button
                // would keep its old enabled state.
                SetProperty(ref _haveDirtyControlsParameters, value, "HaveDirtyControlsParameters");
                ((Command)SaveCommand)?.ChangeCanExecute();
            }
        }

        public bool IsSimpleEmpty
        {
            get
            {
                return _isSimpleEmpty;
            }
            set
            {
                SetProperty(ref _isSimpleEmpty, value, "IsSimpleEmpty");
            }
        } 
        #endregion

        private bool SaveCanExecute()
        {
            return HaveDirtyControlsParameters && !IsReadOnly;
        }

        private void SaveExecute()
        {
            // Every row's SelectedControl is the main control, so the first row is enough; with an
            // empty list this is null and the check below is skipped.
            var selectedElementControlItem = SimpleCheckList.FirstOrDefault()?.SelectedControl;
            // When mandatory checks are on, a control that is already signed is not changed from
            // this page, so the save is refused with a message naming the control.
            if (IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.ECSChecksMandatory) && selectedElementControlItem != null && selectedElementControlItem.Status == (int)ElementControl.ControlStatus.Signed)
            {
                MessageService.OkMessageDialog(String.Format(ImpactGoResources.Common_Text_MandatoryCheckNotFollowed0, selectedElementControlItem.Name), string.Empty, null);
                return;
            }
            SaveParameterControlsImpl();
        }

        private void SaveParameterControlsImpl()
        {
            // Rows whose only change is IsStatusDirty do not start a save on their own, though
            // they are sent below once any row is dirty.
            if (!SimpleCheckList.Any(x => x.IsDirty))
                return;

            try
            {
                // Example: if three loaded controls share the main control's ControlStdId, the
                // same changed checks are written to all three elements.
                var allelement = _loadedControls.Where(x => x.ControlStdId == _mainElementControlItem.ControlStdId).ToList();
                using (var client = MobileClientFactory.GetClient())
                {
                    var controlsDirty = SimpleCheckList.Where(x => x.IsDirty || x.IsStatusDirty).ToList();
                    foreach (var control in controlsDirty)
                    {
                        // Rows reset to NotControlled lose their controller and date; any other
                        // status is stamped with the current local time and the logged-in user.
                        if (control.Status == (int)ControlParameter.ControlStatus.NotControlled)
                        {
                            control.ControlledDate = null;
                            control.ControlledBy = String.Empty;
                        }
                        else
                        {
                            control.ControlledDate = DateTime.Now;
                            control.ControlledBy = TokenManager.UserId;
                        }
                    }
                    foreach (var item in allelement)
                    {
                        List<ControlParameter> parameters = new List<ControlParameter>();
                        foreach (var controlsParameter in controlsDirty)
                        {
                            // Each element has its own parameter records, so the server ids are
                            // looked up by ControlParameterStdId in that element, and a check the
                            // element lacks gets Id and ControlId 0. Example: with two changed
                            // checks and three elements, three requests are sent with two
                            // parameters each.
                            var id = item.ControlParameters.FirstOrDefault(x => x.ControlParameterStdId == controlsParameter.ControlParameterStdId)?.Id ?? 0;
                            var controlId = item.ControlParameters.FirstOrDefault(x => x.ControlParameterStdId == controlsParameter.ControlParameterStdId)?.ControlId ?? 0;
                            var param = new ControlParameter(controlsParameter.Model) { Id = id, ControlId = controlId };
                            parameters.Add(param);
                        }
                        ControlParameterInput controlParameterInput = new ControlParameterInput()
                        {
                            ProductionCompanyId = LoginSettings.ProductionCompanyId,
                            Parameters = parameters,
                            DivisionId = _divisionId,
                            Factory = item.Factory,
                            Project = item.Project,
                            ElementId = item.ElementId,
                        };
                        // One insert-or-update call per element; an exception from any call jumps
                        // to the catch below.
                        client.Remotes.ElementControlParameterRemote.InsertUpdateControlParameter(controlParameterInput);
                        foreach (var controlsParameter in controlsDirty)
                        {
                            // Marks the rows clean after this element's request, and repeats for
                            // each element.
                            controlsParameter.AcceptChanges();
                        }
                    }
                }
                // Reached only when every element was saved without an exception; clearing the
                // flag also disables SaveCommand.
                ResetDirtyStatus();
                HaveDirtyControlsParameters = false;
            }
            catch (Exception)
            {
                // On failure HaveDirtyControlsParameters stays true, so Save remains available for
                // another try.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveTheSimpleMeasuredControls, null);
            }
        }



        private void ResetDirtyStatus()
        {
            foreach (var elementControlItemViewModel in SimpleCheckList)
            {
                elementControlItemViewModel.IsStatusDirty = false;
            }
        }

        private void LoadSimpleCheckList()
        {
            LoadSimpleCheckListImpl();
            // Drives the empty-state display: true when the main control has no simple parameters.
            IsSimpleEmpty = !SimpleCheckList.Any();
        }

        private void LoadSimpleCheckListImpl()
        {
            if (SimpleCheckList.Any())
            {
                SimpleCheckList.Clear();
            }

            foreach (var controlParameter in _mainElementControlItem.ControlParameters)
            {
                // Only simple checks are listed; other complexity types are left out of this page.
                if (controlParameter.Model.ComplexityType == (int)IaControlCheckComplexityType.Simple)
                {
                    // Clears the controller and date on the source parameter before its model is
                    // wrapped for display.
                    if (controlParameter.Status == (int)ControlParameter.ControlStatus.NotControlled)
                    {
                        controlParameter.ControlledBy = string.Empty;
                        controlParameter.ControlledDate = null;
                    }
                    ControlParameterItemViewModel controlParameterItemViewModel = new ControlParameterItemViewModel(controlParameter.Model);
                    controlParameterItemViewModel.SelectedControl = _mainElementControlItem;
                    // Status is locked when mandatory checks are on and the control is signed,
                    // when the control is blocked, or when the user is read-only.
                    if ((IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.ECSChecksMandatory) && _mainElementControlItem.Status == (int)ElementControl.ControlStatus.Signed) || ((_mainElementControlItem.Status == (int)ElementControl.ControlStatus.Blocked) || IsReadOnly))
                    {
                        controlParameterItemViewModel.IsStatusEditable = false;
                    }
                    // The three-state setting counts as on only for the value 1.
                    controlParameterItemViewModel.IsUsingThreeStateStatus = _productionCompanySettingsData.ProductionCompanySettings.ThreeStateElementControlStatus == 1;
                    SimpleCheckList.Add(controlParameterItemViewModel);
                    // The subscription comes after the setup above, so setting IsStatusEditable
                    // and IsUsingThreeStateStatus here does not mark the page dirty.
                    controlParameterItemViewModel.PropertyChanged += ControlParameterPropertyChanged;
                }
            }
        }

        private void ControlParameterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (sender is ControlParameterItemViewModel && e != null && !string.IsNullOrWhiteSpace(e.PropertyName))
            {
                // IsStatusEditable is excluded because it reflects the lock state rather than an
                // edit; any other named property change enables saving.
                if (!e.PropertyName.Equals("IsStatusEditable"))
                {
                    HaveDirtyControlsParameters = true;
                }
            }
        }
    }
}
