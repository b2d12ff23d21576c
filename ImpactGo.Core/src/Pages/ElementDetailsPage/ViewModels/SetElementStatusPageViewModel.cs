/*
 * Lists the Impact status definitions, lets the user tap one, and applies it to the selected
 * elements through the element group list service. A tap goes through ItemSelectCommand into the
 * SelectedStatus setter. The setter moves the highlight from the previous item to the new one and
 * refreshes SetStatusCommand's availability. Running SetStatusCommand passes the unique selected
 * elements, the affected elements and the chosen status to the service, then navigates back.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using PribeDex.Impact.Common.Standard.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

public class SetElementStatusPageViewModel : BaseViewModelWithDataProvider
{
    private readonly IStatusDefinitionsData _statusDefinitionsData;
    private readonly IElementGroupListService _elementGroupListService;
    /// <summary>
    /// Filled once in the constructor, with one decorator item per status from
    /// IStatusDefinitionsData.
    /// </summary>
    private readonly ObservableCollection<StatusDecoratorItemViewModel> _statusDefinitions;

    private StatusDecoratorItemViewModel _selectedStatus;

    public SetElementStatusPageViewModel(IElementGroupListService elementGroupListService)
    {
        _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>();

        _elementGroupListService = elementGroupListService;
        _statusDefinitions = new ObservableCollection<StatusDecoratorItemViewModel>();

        SetStatusCommand = new AsyncCommand(this.SetStatusExecuteAsync, this.SetStatusCanExecute);
        ItemSelectCommand = new Command(this.ItemSelectExecute);

        this.LoadStatusDefinitions();
    }

    public IAsyncCommand SetStatusCommand { get; private set; }

    public System.Windows.Input.ICommand ItemSelectCommand { get; private set; }

    public ObservableCollection<StatusDecoratorItemViewModel> StatusDefinitions => _statusDefinitions;

    public StatusDecoratorItemViewModel SelectedStatus
    {
        get
        {
            return _selectedStatus;
        }
        set
        {
            // Clearing the previous item's background keeps at most one item highlighted.
            if (_selectedStatus != null)
            {
                _selectedStatus.BackgroundColor = Colors.Transparent;
            }

            _selectedStatus = value;
            // The highlight is the application's "accent" resource color at half its alpha.
            _selectedStatus.BackgroundColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);

            (this.SetStatusCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }
    }

    private void LoadStatusDefinitions()
    {
        // Clears the list first, so a reload never shows any status twice.
        if (this.StatusDefinitions.Any())
        {
            this.StatusDefinitions.Clear();
        }

        var statuses = _statusDefinitionsData.GetImpactStatuses();

        foreach (var status in statuses)
        {
            this.StatusDefinitions.Add(new StatusDecoratorItemViewModel(status));
        }
    }

    private bool SetStatusCanExecute()
    {
        return this.SelectedStatus != null;
    }

    private async Task SetStatusExecuteAsync()
    {
        try
        {
            IsBusy = true;

            // The service receives both the unique selection and the affected elements, and
            // applies the chosen status.
            await _elementGroupListService.SetElementStatusAsync(_elementGroupListService.GetUniqueSelected(), _elementGroupListService.GetAffected(), this.SelectedStatus);
        }
        catch (Exception)
        {
            // The exception is swallowed without a dialog, but the finally block still runs.
            return;
        }
        finally
        {
            // Navigation back happens here, so the page closes after a failure as well as after
            // success.
            if (IsBusy)
            {
                IsBusy = false;
                this.NavigationService.NavigateToPrevious();
            }
        }
    }

    private void ItemSelectExecute(object param)
    {
        // Only an ItemTappedEventArgs whose item is a StatusDecoratorItemViewModel changes the
        // selection; anything else is ignored.
        if (param != null)
        {
            ItemTappedEventArgs eventArgs = param as ItemTappedEventArgs;
            if (eventArgs != null)
            {
                StatusDecoratorItemViewModel item = eventArgs.Item as StatusDecoratorItemViewModel;
                if (item != null)
                {
                    this.SelectedStatus = item;
                }
            }
        }
    }
}
