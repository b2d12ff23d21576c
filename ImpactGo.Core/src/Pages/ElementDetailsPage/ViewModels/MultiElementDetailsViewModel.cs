/*
 * Builds the read-only summary shown when several elements are selected together, and decides
 * which actions that page offers. The constructor pulls its data services from the app-wide
 * service provider, takes the selected elements from the group list service, sets the button
 * colors and commands, then calls InitGroups. InitGroups folds every element into shared fields
 * (the common phase, building and type or a varies marker, a count of distinct marks, and summed
 * quantities) and turns them into one labeled property group. The CanExecute methods also set
 * button colors, so re-raising them after the totals are built refreshes those colors too.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Common.Standard.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Application = Microsoft.Maui.Controls.Application;
using Color = Microsoft.Maui.Graphics.Color;
using Command = Microsoft.Maui.Controls.Command;

#endregion

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

public class MultiElementDetailsViewModel : BaseViewModelWithDataProvider, IElementDetailsViewModel
{
    #region Constants

    /// <summary>
    /// Shown in place of phase, building or element type once two selected elements disagree on
    /// that value; CalculateTotals also compares against it to stop checking a field that already
    /// varies.
    /// </summary>
    private const string Varies = "<Varies>";

    #endregion

    #region Private

    private readonly ICompanyUsersData _companyUsersData;
    private readonly ISharedApplicationSettingsData _sharedApplicationSettingsData;
    private readonly IElementTypeDefinitionsData _elementTypeDefinitionsData;
    private readonly IProductionCompanySettingsData _productionCompanySettingsData;
    private readonly IElementGroupListService _elementGroupListService;
    /// <summary>
    /// Selected elements captured once in the constructor; the totals, the rejection check and the
    /// delivery checks all read this list rather than asking the service again.
    /// </summary>
    private readonly IList<ElementViewModel> _elements;

    private Color _ecsColor;
    private Color _issuesColor;
    private Color _setStatusColor;
    private Color _elementDrawingColor;
    private Color _erectionButtonColor;
    private Color _editButtonColor;
    /// <summary>
    /// Scratch results of CalculateTotals, reset by ReInitValues and read when the property group
    /// is built.
    /// </summary>
    private string _phase;
    private string _building;
    private string _marks;
    private string _elementType;
    private double _totalTime;
    private double _totalArea;
    private double _totalMass;
    private double _totalCost;
    private int _totalNbsOfCIMs;
    private int _totalNbrOfRecesses;

    #endregion
    
    #region Constructors

    /// <summary>
    /// Commands are created before InitGroups runs, because CheckButtonsCanExecute re-raises them
    /// and would skip any that were still null.
    /// </summary>
    public MultiElementDetailsViewModel(
        IElementGroupListService elementGroupListService)
    {
        // Services via MauiProgram.ServiceProvider
        _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
        _sharedApplicationSettingsData = MauiProgram.ServiceProvider.GetService<ISharedApplicationSettingsData>();
        _elementTypeDefinitionsData = MauiProgram.ServiceProvider.GetService<IElementTypeDefinitionsData>();
        _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
        _elementGroupListService = elementGroupListService;
        
        // If the selection is empty, all totals stay zero, the text fields stay empty and the
        // marks entry reads 0.
        _elements = _elementGroupListService.GetUniqueSelected();
        
        //Init temporal values
        ReInitValues();

        // Colors
        EcsColor = (Color)Application.Current.Resources["DisabledGray"];
        ElementDrawingColor = (Color)Application.Current.Resources["DisabledGray"];
        IssuesColor = (Color)Application.Current.Resources["Issues_orange"];
        EditButtonColor = (Color)Application.Current.Resources["DisabledGray"];
        // Set-status starts green; OpenSetStatusCanExecute only ever turns it gray, never back to
        // green.
        SetStatusColor = (Color)Application.Current.Resources["OldGreen"];
        
        // Commands
        OpenSetStatusCommand = new Command(OpenSetStatusExecute, OpenSetStatusCanExecute);
        OpenAddNoteCommand = new Command(OpenAddNoteExecute, OpenAddNoteCanExecute);
        OpenRejectionCommand = new Command(OpenRejectionExecute, OpenRejectionCanExecute);
        ElementControlCommand = new Command(ElementControlExecute, ElementControlCanExecute);
        OpenErectionStatusCommand = new Command(OpenErectionStatusExecute, OpenErectionStatusCanExecute);
        OpenElementDrawingCommand = new AsyncCommand(OpenElementDrawingExecuteAsync, OpenElementDrawingCanExecute);
        
        //Init
        InitGroups();
    }

    #endregion
    
    #region Commands

    public ICommand OpenSetStatusCommand { get; }
    public ICommand OpenRejectionCommand { get; }
    public ICommand OpenAddNoteCommand { get; }
    public ICommand ElementControlCommand { get; }
    public ICommand OpenElementDrawingCommand { get; }
    public ICommand OpenErectionStatusCommand { get; }

    #endregion
    
    
    #region Properties

    /// <summary>
    /// Holds a single group; InitGroups replaces it as a whole and raises the change notification
    /// itself because this setter does not.
    /// </summary>
    public List<ElementPropertyGroupViewModel> ElementPropertyGroups { get; private set; }
    public Color EcsColor
    {
        get => _ecsColor;
        set => SetProperty(ref _ecsColor, value);
    }

    public Color IssuesColor
    {
        get => _issuesColor;
        set => SetProperty(ref _issuesColor, value);
    }

    public Color SetStatusColor
    {
        get => _setStatusColor;
        set => SetProperty(ref _setStatusColor, value);
    }

    public Color ElementDrawingColor
    {
        get => _elementDrawingColor;
        set => SetProperty(ref _elementDrawingColor, value);
    }

    public Color ErectionButtonColor
    {
        get => _erectionButtonColor;
        set => SetProperty(ref _erectionButtonColor, value);
    }

    public Color EditButtonColor
    {
        get => _editButtonColor;
        set => SetProperty(ref _editButtonColor, value);
    }

    #endregion

    /// <summary>
    /// Can be called again to rebuild the summary from current element data; any exception from the
    /// totals, the type lookup or the formatting is shown as a generic error message instead of
    /// propagating.
    /// </summary>
    public void InitGroups()
    {
        try
        {
            CalculateTotals();
            
            ElementPropertyGroups = new List<ElementPropertyGroupViewModel>();
            ElementPropertyGroups.Add(BuildSelectedElementsElementPropertyGroup());
            OnPropertyChanged(nameof(ElementPropertyGroups));
            CheckButtonsCanExecute();
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError,
                ImpactGoResources.Common_Title_Error);
        }
    }

    /// <summary>
    /// A cast yields null for any command not of the expected concrete type, and that command is
    /// then not refreshed. Raising the change makes bound controls query CanExecute again, which is
    /// where the button colors are recomputed.
    /// </summary>
    private void CheckButtonsCanExecute()
    {
        (ElementControlCommand as Command)?.ChangeCanExecute();
        (OpenRejectionCommand as Command)?.ChangeCanExecute();
        (OpenSetStatusCommand as Command)?.ChangeCanExecute();
        (OpenElementDrawingCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        (OpenErectionStatusCommand as Command)?.ChangeCanExecute();
        (OpenAddNoteCommand as Command)?.ChangeCanExecute();
    }

    private void CalculateTotals()
    {
        // Runs first so a repeated call does not add onto earlier sums.
        ReInitValues();
        
        _marks = GetElementMarks();
        
        foreach (var element in _elements)
        {
            // A field already marked as varying is never checked again, since no later element can
            // make it uniform.
            if (!_phase.Equals(Varies))
                CheckPhase(element);

            if (!_building.Equals(Varies))
                CheckBuilding(element);

            if (!_elementType.Equals(Varies))
                CheckElementType(element);

            _totalArea += element.ElementData.Geometry.NetArea;
            _totalMass += element.ElementData.Geometry.Mass;
            // A missing cost or time counts as zero, e.g. costs 100, null and 50 total 150.
            _totalCost += element.ElementData.General.TotalCost ?? 0d;
            _totalTime += element.ElementData.General.TotalTime ?? 0d;
            _totalNbrOfRecesses += element.ElementData.Geometry.NbrOfRecesses;
            _totalNbsOfCIMs += element.ElementData.Geometry.NbrOfCIMs;
        }
    }

    private void ReInitValues()
    {
        _phase = string.Empty;
        _building = string.Empty;
        _marks = string.Empty;
        _elementType = string.Empty;
        _totalTime = 0d;
        _totalArea = 0d;
        _totalMass = 0d;
        _totalCost = 0d;
        _totalNbsOfCIMs = 0;
        _totalNbrOfRecesses = 0;
    }

    /// <summary>
    /// The first non-blank phase seen becomes the reference, and a later different phase switches
    /// to Varies. Example: P1, P1, P2 gives P1 and then Varies. A blank value does not set the
    /// reference, so a null phase followed by P2 ends as P2, while a null phase after P2 ends as
    /// Varies.
    /// </summary>
    private void CheckPhase(ElementViewModel element)
    {
        if (string.IsNullOrWhiteSpace(_phase))
        {
            _phase = element.ElementData.Model.Phase ?? string.Empty;
        }

        if (!_phase.Equals(element.ElementData.Model.Phase ?? string.Empty))
        {
            _phase = Varies;
        }
    }
    
    /// <summary>
    /// Same first-non-blank-then-compare rule as CheckPhase, applied to the building.
    /// </summary>
    private void CheckBuilding(ElementViewModel element)
    {
        if (string.IsNullOrWhiteSpace(_building))
        {
            _building = element.ElementData.Model.Building ?? string.Empty;
        }

        if (!_building.Equals(element.ElementData.Model.Building ?? string.Empty))
        {
            _building = Varies;
        }
    }
    
    /// <summary>
    /// Same rule as CheckPhase, applied to the element type code that GetElementTypeDescription
    /// later looks up.
    /// </summary>
    private void CheckElementType(ElementViewModel element)
    {
        if (string.IsNullOrWhiteSpace(_elementType))
        {
            _elementType = element.ElementType ?? string.Empty;
        }

        if (!_elementType.Equals(element.ElementType ?? string.Empty))
        {
            _elementType = Varies;
        }
    }

    /// <summary>
    /// Counts distinct marks rather than listing them, e.g. A, A, B gives "2"; Distinct uses the
    /// default string comparison, so marks differing only in case count separately.
    /// </summary>
    private string GetElementMarks()
    {
        return _elements.Select(e => e.ElementMark).Distinct().ToList().Count.ToString();
    }
    
    /// <summary>
    /// Varies is returned as is instead of being sent to the definitions lookup; otherwise the
    /// common type, or an empty string when no element had one, is looked up.
    /// </summary>
    private string GetElementTypeDescription()
    {
        if (_elementType.Equals(Varies))
            return Varies;
        
        return _elementTypeDefinitionsData.GetElementDescriptionByType(_elementType);
    }

    /// <summary>
    /// Numbers are joined to their units by string concatenation, so they use the current culture's
    /// number format. Math.Round rounds halves to even by default: a total cost of 1234.5 shows as
    /// 1234 and 1235.5 as 1236, while a time of 12.36 shows as 12.4h.
    /// </summary>
    private ElementPropertyGroupViewModel BuildSelectedElementsElementPropertyGroup()
    {
        return new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_SelectedElements)
        {
            { ImpactGoResources.Common_Text_Phase, _phase },
            { ImpactGoResources.Common_Text_Building, _building },
            { ImpactGoResources.Common_Text_ElementType, GetElementTypeDescription() },
            { ImpactGoResources.Common_Text_Marks, _marks },
            { ImpactGoResources.Common_Text_TotalTime, Math.Round(_totalTime, 1) + "h" },
            {
                ImpactGoResources.Common_Text_TotalCost,
                Math.Round(_totalCost, 0) + " " + _sharedApplicationSettingsData.CurrencySymbol
            },
            { ImpactGoResources.Common_Text_TotalArea, Math.Round(_totalArea, 2) + "m2" },
            { ImpactGoResources.Common_Text_TotalMass, Math.Round(_totalMass, 2) + "t" },
            { ImpactGoResources.Common_Text_TotalNumberOfCims, _totalNbsOfCIMs.ToString() },
            { ImpactGoResources.Common_Text_TotalNumberOfRecesses, _totalNbrOfRecesses.ToString() }
        };
    }

    private bool OpenSetStatusCanExecute()
    {
        // A missing policy entry counts as no permission, the same as any stored value other than
        // Yes.
        var hasPermission = _companyUsersData.Permission.TryGetValue((int)AccessPolicyType.SetElementStatus, out var permission) && permission == (int)AccessPermissionType.Yes;

        if (!hasPermission)
        {
            SetStatusColor = (Color)Application.Current.Resources["DisabledGray"];
        }

        return hasPermission;
    }

    private void OpenSetStatusExecute()
    {
        // The status page gets the same group list service, so it works on the same selection.
        NavigationService.OpenSetElementStatusPage(new SetElementStatusPageViewModel(_elementGroupListService));
    }

    /// <summary>
    /// Always false, so the add-note command stays disabled whatever the selection.
    /// </summary>
    private bool OpenAddNoteCanExecute()
    {
        return false;
    }

    private void OpenAddNoteExecute()
    {
        NavigationService.OpenEditPage(new EditPageViewModel(_elementGroupListService));
    }

    private bool OpenRejectionCanExecute()
    {
        return true;
    }

    private void OpenRejectionExecute()
    {
        try
        {
            // Any rejected element in the selection blocks the issue pages and shows a warning
            // instead.
            if (HasRejected())
            {
                NavigationService.OpenCustomDialogPopup(
                    ImpactGoResources.Common_Title_RejectionNotAllowed,
                    ImpactGoResources.Common_Text_RejectedElementsAmongMultipleSelectionNotAllowed,
                    NotificationTypes.Warning, new CustomDialogPopupViewModel(null));
            }
            else
            {
                // The first element of the full selection from GetSelected, not the unique list,
                // decides whether a rejection tab is offered; nothing happens when the selection
                // is empty.
                var element = _elementGroupListService.GetSelected().FirstOrDefault();
                if (element is null) return;
                var impactStatus = element.Status.StatusType;
                var castStatus = element.ElementData?.Planning?.CastStatus ?? 0;
                var disorderMainPageViewModel = new DisorderMainPageViewModel(_elementGroupListService);
                // A rejection tab is offered only for cast status 4 on an element not yet
                // delivered; a missing planning record reads as 0, and a null rejection view model
                // is passed otherwise.
                var rejectionMainPageViewModel =
                    castStatus == 4 && impactStatus != ImpactStatusTypes.Delivered
                        ? new RejectionMainPageViewModel(_elementGroupListService)
                        : null;
                NavigationService.OpenIssueTabbedPage(disorderMainPageViewModel, rejectionMainPageViewModel);
            }
        }
        catch (Exception)
        {
            // Failures while building or opening the issue pages become an error dialog.
            MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToOpenIssues,
                ImpactGoResources.Common_Title_Error);
        }
    }

    /// <summary>
    /// When the company setting requires delivery, every element needs a delivery date that is
    /// present and not in the future; one missing or future date disables the command and grays the
    /// erection button. An unparsable date makes DateTime.Parse throw rather than return false.
    /// </summary>
    private bool ElementControlCanExecute()
    {
        if (_productionCompanySettingsData.ProductionCompanySettings.ErectionStatusRequiresDelivery.ToBoolean())
        {
            foreach (var element in _elements)
            {
                if (string.IsNullOrWhiteSpace(element.ElementData.Planning.DeliveryDate) ||
                    DateTime.Parse(element.ElementData.Planning.DeliveryDate) > DateTime.Now)
                {
                    ErectionButtonColor = (Color)Application.Current.Resources["DisabledGray"];
                    return false;
                }
            }
        }

        ErectionButtonColor = (Color)Application.Current.Resources["Black"];
        return true;
    }

    private void ElementControlExecute()
    {
    }

    /// <summary>
    /// Applies the same delivery rule as ElementControlCanExecute and writes the same
    /// ErectionButtonColor, so both evaluations give the same color.
    /// </summary>
    private bool OpenErectionStatusCanExecute()
    {
        if (_productionCompanySettingsData.ProductionCompanySettings.ErectionStatusRequiresDelivery.ToBoolean())
        {
            foreach (var element in _elements)
            {
                if (string.IsNullOrWhiteSpace(element.ElementData.Planning.DeliveryDate) ||
                    DateTime.Parse(element.ElementData.Planning.DeliveryDate) > DateTime.Now)
                {
                    ErectionButtonColor = (Color)Application.Current.Resources["DisabledGray"];
                    return false;
                }
            }
        }

        ErectionButtonColor = (Color)Application.Current.Resources["Black"];
        return true;
    }

    private void OpenErectionStatusExecute()
    {
        // The erection page gets the same group list service and so acts on the same selection.
        NavigationService.OpenSetErectionPage(new SetErectionPageViewModel(_elementGroupListService));
    }

    /// <summary>
    /// Always false, matching the gray drawing color set in the constructor.
    /// </summary>
    private bool OpenElementDrawingCanExecute()
    {
        return false;
    }

    private async Task OpenElementDrawingExecuteAsync()
    {
        await Task.Delay(1);
    }

    /// <summary>
    /// True if at least one element in the captured selection is flagged rejected; false for an
    /// empty selection.
    /// </summary>
    private bool HasRejected()
    {
        return _elements.Any(x => x.IsRejected);
    }
}
