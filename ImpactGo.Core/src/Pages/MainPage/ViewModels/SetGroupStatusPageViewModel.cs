/*
 * Lets the user pick a new status for one element group and applies it through the shared group
 * list service. The choices depend on the group's model type, and the group's current status is
 * preselected and highlighted. Tapping a list item changes the selection, and the set command is
 * enabled only while a status is selected. After applying, the page navigates back whether or not
 * the update succeeded.
 */
using CommunityToolkit.Mvvm.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class SetGroupStatusPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IStatusDefinitionsData _statusDefinitionsData;
        private readonly IElementGroupListService _elementGroupListService;

        /// <summary>
        /// The group whose status is edited; the constructor rejects null because the group's type
        /// and current status are read right away.
        /// </summary>
        private readonly ElementGroupViewModel _group;
        private readonly ObservableCollection<StatusDecoratorItemViewModel> _statusDefinitions;

        private StatusDecoratorItemViewModel _selectedStatus;

        public SetGroupStatusPageViewModel(IElementGroupListService elementGroupListService, ElementGroupViewModel group)
        {
            _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>();
            _elementGroupListService = elementGroupListService;
            _group = group ?? throw new InvalidOperationException("group cannot be null here");
            _statusDefinitions = new ObservableCollection<StatusDecoratorItemViewModel>();

            // The commands are created before the definitions are loaded and the current status is
            // preselected, so the SelectedStatus setter can already notify SetStatusCommand.
            SetStatusCommand = new AsyncCommand(SetStatusExecuteAsync, SetStatusCanExecute);
            ItemSelectCommand = new Command<object>(ItemSelectExecute);

            // Loading must come first, because SetSelectedStatus searches the list this fills.
            LoadStatusDefinitions(_group.GroupType);

            SetSelectedStatus();
        }

        public ICommand SetStatusCommand { get; private set; }

        public ICommand ItemSelectCommand { get; private set; }

        public ObservableCollection<StatusDecoratorItemViewModel> StatusDefinitions
        {
            get { return _statusDefinitions; }
        }

        public StatusDecoratorItemViewModel SelectedStatus
        {
            get
            {
                return _selectedStatus;
            }
            // Clears the previous item's highlight and tints the new one with the application's
            // accent colour at half alpha. The new value is dereferenced, so it must not be null,
            // and each change re-queries SetStatusCommand.
            set
            {
                if (_selectedStatus != null)
                {
                    _selectedStatus.BackgroundColor = Colors.Transparent;
                }

                _selectedStatus = value;
                _selectedStatus.BackgroundColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);

                ((AsyncCommand)SetStatusCommand)?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Rebuilds the choices for the given model type: cast groups get planned and produced,
        /// stack groups three stack statuses, and transport groups five delivery statuses. Any
        /// other type leaves the list empty, so nothing is preselected and the set command stays
        /// disabled.
        /// </summary>
        private void LoadStatusDefinitions(ImpactModelTypes impactModelTypes)
        {
            if (StatusDefinitions.Any())
            {
                StatusDefinitions.Clear();
            }

            switch (impactModelTypes)
            {
                case ImpactModelTypes.ImpactCast:
                    {
                        // For cast groups the stored definitions are not used directly. Copies are
                        // made with id -1, a half-transparent gray colour, and the original
                        // description and status type.
                        var orgStatusPlanned = _statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.PlannedForProduction);
                        var statusPlanned = new Common.Internals.ImpactStatus(-1, Colors.Gray.MultiplyAlpha(0.5f), orgStatusPlanned.Description, orgStatusPlanned.StatusType, true);
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(statusPlanned));

                        var orgStatusProduced = _statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.Produced);
                        var statusProduced = new Common.Internals.ImpactStatus(-1, Colors.Gray.MultiplyAlpha(0.5f), orgStatusProduced.Description, orgStatusProduced.StatusType, true);
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(statusProduced));

                        break;
                    }
                case ImpactModelTypes.ImpactStack:
                    {
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.StackPreliminary)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.PlannedOnStack)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.StackReadyForDelivery)));
                        
                        break;
                    }
                case ImpactModelTypes.ImpactTransport:
                    {
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.Preliminary)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.PlannedForDelivery)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.CallOff)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.OnWaybill)));
                        StatusDefinitions.Add(new StatusDecoratorItemViewModel(_statusDefinitionsData.GetStatusByStatusType(ImpactStatusTypes.Delivered)));
                        
                        break;
                    }
            }
        }

        private bool SetStatusCanExecute()
        {
            return SelectedStatus != null;
        }

        /// <summary>
        /// Applies the selected status type to the group and to the other items the service reports
        /// as affected beside it.
        /// </summary>
        private async Task SetStatusExecuteAsync()
        {
            try
            {
                IsBusy = true;

                await _elementGroupListService.SetGroupStatusAsync(_group,
                    _elementGroupListService.FindAffectedBesideGroup(_group),
                    SelectedStatus.StatusType
                );
            }
            catch (Exception ex)
            {

            }
            finally
            {
                // Because IsBusy was set at the start, this branch runs after success and after a
                // caught failure alike, so the page closes either way.
                if (IsBusy)
                {
                    IsBusy = false;

                    NavigationService.NavigateToPrevious();
                }
            }
        }

        /// <summary>
        /// Matches the group's current status type against the loaded choices; if several match the
        /// last one wins, and if none match the selection stays null.
        /// </summary>
        private void SetSelectedStatus()
        {
            foreach (var item in StatusDefinitions)
            {
                if (_group.Status.StatusType == item.StatusType)
                {
                    SelectedStatus = item;
                }
            }
        }

        /// <summary>
        /// Accepts only ItemTappedEventArgs carrying a StatusDecoratorItemViewModel; any other
        /// parameter is ignored.
        /// </summary>
        private void ItemSelectExecute(object param)
        {
            if (param != null)
            {
                if (param is ItemTappedEventArgs tappedArgs)
                {
                    if (tappedArgs.Item is StatusDecoratorItemViewModel item)
                    {
                        SelectedStatus = item;
                    }
                }
            }
        }
    }
}
