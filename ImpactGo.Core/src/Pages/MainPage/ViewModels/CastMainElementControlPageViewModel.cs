/*
 * The constructor captures the cast and a division id, which falls back to 0 when the group is not
 * a cast group. LoadCastElementControlsAsync fetches the controls of every element on the cast
 * into _loadedControls and shows one item view model per ControlStdId, each wired so that a Status
 * change sets HaveDirtyControls. Saving writes each dirty item's status and stamp into every
 * loaded control that shares its ControlStdId, sends them all in one request, and clears the dirty
 * flags on success. The load has to run first, because the save, the parameter page and the
 * attachment viewer all work on what it filled in.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    /// <summary>
    /// Element controls of a whole cast: the controls of all elements on the cast are loaded, and
    /// each standard control is listed once. Its status, when saved, and its simple checks apply to
    /// that control on every element.
    /// </summary>
    public class CastMainElementControlPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IElementGroupListService _elementGroupListService;
        private readonly ElementGroupViewModel _elementGroupModel;
        private readonly int _castId;
        /// <summary>
        /// This is 0 when the group is not a CastElementGroupViewModel.
        /// </summary>
        private readonly int _divisionId;
        /// <summary>
        /// Holds every control returned for every element on the cast. The listed items wrap only
        /// one control per standard, while saves update all of them.
        /// </summary>
        private readonly List<ElementControl> _loadedControls;

        private ElementControlItemViewModel _selectedControl;
        /// <summary>
        /// Set by any Status change on a listed item and cleared only by a successful save.
        /// </summary>
        private bool _haveDirtyControls;

        public CastMainElementControlPageViewModel(IElementGroupListService elementGroupListService, ElementGroupViewModel elementGroupModel, int castId)
        {
            _elementGroupListService = elementGroupListService;
            _elementGroupModel = elementGroupModel;
            _castId = castId;
            _divisionId = (elementGroupModel as CastElementGroupViewModel)?.DivisionId ?? 0;
            _loadedControls = new List<ElementControl>();

            ElementControlList = new ObservableCollection<ElementControlItemViewModel>();

            // The can-execute conditions read HaveDirtyControls and SelectedControl, whose setters
            // refresh them so that bound buttons update.
            SaveControlCommand = new AsyncCommand(SaveControlExecuteAsync, () => HaveDirtyControls);
            SelectControlCommand = new Command(SelectControlExecute, () => SelectedControl != null);
            ShowAttachmentCommand = new AsyncCommand<object>(ShowAttachmentExecuteAsync, ShowAttachmentCanExecute);
        }

        public ICommand SaveControlCommand { get; }

        public ICommand SelectControlCommand { get; }

        public ICommand ShowAttachmentCommand { get; }

        public ObservableCollection<ElementControlItemViewModel> ElementControlList { get; }

        public ElementControlItemViewModel SelectedControl
        {
            get => _selectedControl;
            set
            {
                // No change notification is raised for SelectedControl itself; only the command's
                // can-execute state is refreshed.
                _selectedControl = value;
                (SelectControlCommand as Command)?.ChangeCanExecute();
            }
        }

        public bool HaveDirtyControls
        {
            get => _haveDirtyControls;
            set
            {
                SetProperty(ref _haveDirtyControls, value);
                (SaveControlCommand as AsyncCommand)?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Both collections are cleared first, so a reload replaces the lists rather than appending
        /// to them; if the request fails, both stay empty.
        /// </summary>
        public async Task LoadCastElementControlsAsync()
        {
            ElementControlList.Clear();
            _loadedControls.Clear();

            // Builds one input entry per element of the group, each tied to this cast, with the
            // company taken from the login settings.
            var input = new CastControlInput
            {
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
                DivisionId = _divisionId,
                ControlElements = _elementGroupModel.Select(x => new CastControlElementInput
                {
                    Factory = x.Standard,
                    Project = x.Project,
                    ElementId = x.Id,
                    ElementType = x.ElementType.ToElementType(),
                    ProductionCastId = _castId
                }).ToList()
            };

            try
            {
                IsBusy = true;
                using (var client = MobileClientFactory.GetClient())
                {
                    // A null answer makes AddRange throw, which is reported as a load failure.
                    _loadedControls.AddRange(await client.Remotes.ElementControlSystemRemote.LoadCastControls(input));
                }

                // The first control of each standard control stands for all of them.
                foreach (var control in _loadedControls.GroupBy(x => x.ControlStdId).Select(x => x.First()).OrderBy(x => x.Order))
                {
                    // Example: a ControlStdId of 7 on three elements gives one item that wraps the
                    // first of the three as returned; the items are then ordered by that control's
                    // Order.
                    var vm = new ElementControlItemViewModel(control);
                    ElementControlList.Add(vm);
                    // Subscribed after the item is built, so only later Status changes mark the
                    // page dirty.
                    vm.PropertyChanged += ControlPropertyChanged;
                }
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadControls, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Re-derives IsStatusEditable for every listed item from its IsEnabledForOrder.
        /// </summary>
        public void RefreshChecks()
        {
            foreach (var control in ElementControlList)
                control.CheckEditableStatus();
        }

        /// <summary>
        /// Called when the page appears. This page takes no photos (its inspection button is
        /// hidden), so there is no camera permission to read.
        /// </summary>
        public Task UpdatePermissionStatusAsync()
        {
            return Task.CompletedTask;
        }

        private void SelectControlExecute()
        {
            try
            {
                // The parameter page gets the same ElementControlList and _loadedControls
                // instances, not copies.
                NavigationService.OpenCastEcsParameterTabbedPage(new CastParameterControlSimplePageViewModel(_elementGroupListService, _elementGroupModel,
                    SelectedControl, ElementControlList, _loadedControls, _divisionId));
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenEcsTabPage, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Each changed status is copied to the same standard control of every element on the cast
        /// and stamped with the current user and time, or unstamped when set back to waiting.
        /// </summary>
        private async Task SaveControlExecuteAsync()
        {
            // Collects the model controls to send, so a standard control on five elements adds
            // five entries.
            var effected = new List<ElementControl>();
            foreach (var item in ElementControlList.Where(x => x.IsStatusDirty))
            {
                // Example: status 1 or 2 stamps the current time and the user id, while status 0
                // clears the date and sets an empty name.
                item.ControlledDate = item.Status == 0 ? null : DateTime.Now;
                item.ControlledBy = item.Status == 0 ? string.Empty : TokenManager.UserId;
                // Matching on ControlStdId gives every element's copy the same values, including
                // the control that the item itself wraps.
                foreach (var control in _loadedControls.Where(x => x.ControlStdId == item.ControlStdId))
                {
                    control.Status = item.Status;
                    control.ControlledDate = item.ControlledDate;
                    control.ControlledBy = item.ControlledBy;
                    effected.Add(control);
                }
            }

            try
            {
                IsBusy = true;
                using (var client = MobileClientFactory.GetClient())
                {
                    await client.Remotes.ElementControlSystemRemote.InsertUpdateControl(new ControlEditInput
                    {
                        ProductionCompanyId = LoginSettings.ProductionCompanyId,
                        Effected = effected,
                        ProductionCastId = _castId,
                        DivisionId = _divisionId
                    });
                }

                // The dirty flags are cleared only after the request succeeds; on failure they
                // stay set, so the save can be tried again.
                foreach (var item in ElementControlList)
                {
                    item.IsStatusDirty = false;
                }
                HaveDirtyControls = false;
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveControl, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private bool ShowAttachmentCanExecute(object param)
        {
            // Enables the attachment button only for a control item that has at least one
            // attachment.
            return param is ElementControlItemViewModel control && control.ControlAttachments.Any();
        }

        private async Task ShowAttachmentExecuteAsync(object param)
        {
            try
            {
                if (param is ElementControlItemViewModel control)
                {
                    InspectionAttachmentViewerViewModel vm = new(control.ControlAttachments, control.Name, false, null, false, false);
                    // Permission status is read before the viewer opens, and images load only
                    // after navigation, so the page shows first and then fills in.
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

        private void ControlPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any Status change, even one back to the original value, marks the page dirty.
            if (e.PropertyName == nameof(ElementControlItemViewModel.Status))
            {
                HaveDirtyControls = true;
            }
        }
    }
}
