/*
 * Lets the user choose one of two erection states for the elements currently selected in the
 * element group list service, and sends that choice to the mobile remote. The constructor fills
 * StatusDefinitions with an Unset entry and an Erected entry. The Erected entry takes its id and
 * color from the first Erected impact status, if one exists. Tapping a list item sets
 * SelectedStatus, which highlights it and re-evaluates whether SetStatusCommand can run. Running
 * the command builds one erection record per selected element, stamps each record with the chosen
 * status, posts them, copies the returned statuses back onto the matching element view models, and
 * then navigates back.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Interfaces;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

public class SetErectionPageViewModel : BaseViewModelWithDataProvider
{
    private readonly IStatusDefinitionsData _statusDefinitionsData;
    private readonly ObservableCollection<StatusDecoratorItemViewModel> _statusDefinitions;
    private readonly IElementGroupListService _elementGroupListService;
    /// <summary>
    /// Null until the first tap, which keeps SetStatusCommand disabled.
    /// </summary>
    private StatusDecoratorItemViewModel _selectedStatus;

    public SetErectionPageViewModel(IElementGroupListService elementGroupListService)
    {
        _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>();
        _elementGroupListService = elementGroupListService;
        _statusDefinitions = new ObservableCollection<StatusDecoratorItemViewModel>();
        SetStatusCommand = new AsyncCommand(SetStatusExecuteAsync, SetStatusCanExecute);
        ItemSelectCommand = new Command<object>(ItemSelectExecute);
        // Must run after _statusDefinitions is created, because LoadStatusDefinitions adds to it
        // through StatusDefinitions.
        LoadStatusDefinitions();
    }

    public IAsyncCommand SetStatusCommand { get; private set; }

    public ICommand ItemSelectCommand { get; private set; }

    public ObservableCollection<StatusDecoratorItemViewModel> StatusDefinitions => _statusDefinitions;

    public StatusDecoratorItemViewModel SelectedStatus
    {
        get => _selectedStatus;
        set
        {
            // Clearing the previous item's background first leaves at most one item highlighted at
            // a time.
            if (_selectedStatus is not null)
            {
                _selectedStatus.BackgroundColor = Colors.Transparent;
            }

            _selectedStatus = value;
            // The highlight is the app's "accent" resource color at half alpha.
            _selectedStatus.BackgroundColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);
            ((AsyncCommand)SetStatusCommand)?.RaiseCanExecuteChanged();
        }
    }

    private void LoadStatusDefinitions()
    {
        if (StatusDefinitions.Any())
        {
            StatusDefinitions.Clear();
        }

        // The Unset entry uses the enum value as its id, white as its color and Invalid as its
        // status type; SetRejectionDataStatus and UpdateElements treat every non-Erected status
        // type the way they treat this entry.
        StatusDefinitions.Add(
            new StatusDecoratorItemViewModel((int) ErectionStatus.Unset,
                Colors.White,
                ((ErectionStatus) ErectionStatus.Unset).ToName(),
                ImpactStatusTypes.Invalid,
                false));

        // If GetImpactStatuses returns null, the null-conditional yields null and the fallback
        // values below are kept.
        var impactStatus = _statusDefinitionsData.GetImpactStatuses()
            ?.Where(x => x.StatusType == ImpactStatusTypes.Erected)
            .FirstOrDefault();

        // Fallback when no Erected impact status is configured: a transparent color and the
        // ErectionStatus.Erected enum value as the id.
        var statusColor = Colors.Transparent;
        var statusId = (int) ErectionStatus.Erected;
        if (impactStatus is not null)
        {
            statusColor = impactStatus.StatusColor;
            statusId = impactStatus.StatusId;
        }

        StatusDefinitions.Add(
            new StatusDecoratorItemViewModel(statusId, statusColor, ((ErectionStatus) ErectionStatus.Erected).ToName(),
                ImpactStatusTypes.Erected,
                false));
    }

    private bool SetStatusCanExecute()
    {
        // The SelectedStatus setter raises CanExecuteChanged, so the command becomes enabled as
        // soon as an item is tapped.
        return SelectedStatus != null;
    }

    private async Task SetStatusExecuteAsync()
    {
        try
        {
            IsBusy = true;
            var selectedElements = _elementGroupListService.GetSelected();
            var erectionDataList = new List<MobileErectionData>();
            foreach (var element in selectedElements)
                erectionDataList.Add(new MobileErectionData
                    {Standard = element.Standard, Project = element.Project, ElementId = element.Id});

            // Status and date are stamped onto every record before the client is created and the
            // records are sent.
            SetRejectionDataStatus(erectionDataList);
            using var client = MobileClientFactory.GetClient();

            // The elements in the returned result are matched back to the selection by
            // UpdateElements.
            var result = client.Remotes.MobileRemote.SetErectionStatus(erectionDataList);
            UpdateElements(result, selectedElements);
        }
        catch (Exception)
        {
            // Any exception from building, sending or updating shows one generic failure message;
            // elements updated before the exception keep their new values.
            MessageService.ExceptionMessage(Common.Languages.ImpactGoResources.Common_Text_FailedToSetStatus, Common.Languages.ImpactGoResources.Common_Title_Error);
        }
        finally
        {
            IsBusy = false;
            // Runs on both success and failure, so the page closes after every attempt.
            NavigationService.NavigateToPrevious();
        }
    }

    /// <summary>
    /// Only an ItemTappedEventArgs whose Item is a StatusDecoratorItemViewModel changes the
    /// selection; every other parameter is ignored.
    /// </summary>
    private void ItemSelectExecute(object param)
    {
        if (param != null)
        {
            if (param is ItemTappedEventArgs e)
            {
                if (e.Item is StatusDecoratorItemViewModel selectedItem)
                {
                    SelectedStatus = selectedItem;
                }
            }
        }
    }

    /// <summary>
    /// Erected stamps the current local time; any other status type sets Unset and clears the date
    /// to null.
    /// </summary>
    private void SetRejectionDataStatus(IList<MobileErectionData> mobileErectionDataList)
    {
        if (SelectedStatus.StatusType == ImpactStatusTypes.Erected)
        {
            foreach (var erectionData in mobileErectionDataList)
            {
                erectionData.ErectionStatus = ErectionStatus.Erected;
                erectionData.ErectionDate = DateTime.Now;
            }
        }
        else
        {
            foreach (var erectionData in mobileErectionDataList)
            {
                erectionData.ErectionStatus = ErectionStatus.Unset;
                erectionData.ErectionDate = null;
            }
        }
    }

    private void UpdateElements(StatusEngineResult result, IList<ElementViewModel> elements)
    {
        foreach (var planningElement in result.Elements)
        {
            // Factory and project from the result are trimmed before comparison, so a returned
            // factory "F1  " still matches an element whose Standard is "F1".
            var element = elements.FirstOrDefault(x =>
                x.Standard.Equals(planningElement.Factory.Trim()) && x.Project.Equals(planningElement.Project.Trim()) &&
                x.Id == planningElement.Id);
            // A result entry is skipped without notice if it has no matching element or if its
            // status id is not a key in StatusDefinitions.
            if (element is not null && _statusDefinitionsData.StatusDefinitions.ContainsKey(planningElement.IdStatus))
            {
                var planningStatus = _statusDefinitionsData.StatusDefinitions[planningElement.IdStatus];
                element.Status = planningStatus;
                // element.Status is always replaced, but the Planning fields are updated only when
                // Planning is not null.
                if (SelectedStatus.StatusType == ImpactStatusTypes.Erected && element.ElementData.Planning != null)
                {
                    element.ElementData.Planning.Status = planningStatus.StatusId;
                    element.ElementData.Planning.ErectionStatus = ErectionStatus.Erected;
                    // Planning stores the date as text in the company date format, whereas the
                    // records sent to the remote carried a DateTime.
                    element.ElementData.Planning.ErectionDate =
                        DateTime.Now.ToString(UnitSystemSettings.CompanyDateString);
                }
                else if (element.ElementData.Planning != null)
                {
                    element.ElementData.Planning.Status = planningStatus.StatusId;
                    element.ElementData.Planning.ErectionStatus = ErectionStatus.Unset;
                    // Unset clears the date to an empty string here, while the outgoing records
                    // used null.
                    element.ElementData.Planning.ErectionDate = string.Empty;
                }
            }
        }
    }
}
