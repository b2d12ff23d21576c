/*
 * The constructor snapshots the selected element's four remarks and its measured mass into backing
 * fields, and the page edits those copies. Save compares each copy with the element's current
 * values to choose which of the two server requests to run. Each request sends one object that
 * holds all the current values. The first element of the server's answer is parsed into every
 * affected element from the group list service. IsBusy covers both requests, and the page
 * navigates back after them whether they succeed or fail.
 */
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

/// <summary>
/// Edits the four notes and the measured mass of the selected element. Save sends only what
/// changed and updates every copy of the element in the list with the server's answer.
/// </summary>
public class EditPageViewModel : BaseViewModelWithDataProvider
{
    /// <summary>
    /// This service supplies the single selected element at construction and the affected elements
    /// that are refreshed after each save.
    /// </summary>
    private readonly IElementGroupListService _elementGroupListService;
    /// <summary>
    /// Its current Remark and MeasuredMass values are the baseline that Save compares the edited
    /// copies against.
    /// </summary>
    private readonly ElementViewModel _element;

    private string _note1;
    private string _note2;
    private string _note3;
    private string _note4;
    private double _measuredMass;

    public EditPageViewModel(IElementGroupListService elementGroupListService)
    {
        _elementGroupListService = elementGroupListService;
        // The page is opened for a single selected element only.
        _element = _elementGroupListService.GetUniqueSelected().First();

        // The backing fields are seeded directly, not through the Note setters, so construction
        // raises no change notifications.
        _note1 = _element.Remark1;
        _note2 = _element.Remark2;
        _note3 = _element.Remark3;
        _note4 = _element.Remark4;
        _measuredMass = _element.ElementData.Geometry.MeasuredMass;
        // A mass measured by an element control is not edited here.
        IsMeasuredMassEnabled = !_element.ElementData.Geometry.HaveControleWithMeasuredMass;

        SaveCommand = new AsyncCommand(SaveExecuteAsync);
    }

    public ICommand SaveCommand { get; }

    /// <summary>
    /// Set once in the constructor; as an auto-property its setter raises no change notification.
    /// </summary>
    public bool IsMeasuredMassEnabled { get; set; }

    /// <summary>
    /// The four notes are always editable; only the mass has a condition.
    /// </summary>
    public bool IsNote1Enabled => true;

    public bool IsNote2Enabled => true;

    public bool IsNote3Enabled => true;

    public bool IsNote4Enabled => true;

    public string Note1
    {
        get => _note1;
        set => SetProperty(ref _note1, value);
    }

    public string Note2
    {
        get => _note2;
        set => SetProperty(ref _note2, value);
    }

    public string Note3
    {
        get => _note3;
        set => SetProperty(ref _note3, value);
    }

    public string Note4
    {
        get => _note4;
        set => SetProperty(ref _note4, value);
    }

    public double MeasuredMass
    {
        get => _measuredMass;
        set => SetProperty(ref _measuredMass, value);
    }

    /// <summary>
    /// Notes and mass are saved by separate requests; a failure of one is reported and does not
    /// stop the other. The page closes afterwards either way.
    /// </summary>
    private async Task SaveExecuteAsync()
    {
        try
        {
            IsBusy = true;

            // The != operator compares strings by value, so null and empty differ: a null remark
            // left as an empty box counts as a change.
            if (Note1 != _element.Remark1 || Note2 != _element.Remark2 || Note3 != _element.Remark3 || Note4 != _element.Remark4)
            {
                // The list wraps the single element's send object, which carries the notes and the
                // mass together.
                await SaveAsync(client => client.Remotes.MobileRemote.AddNote(new List<ElementExtendedSendObject> { CreateSendObject() }),
                    ImpactGoResources.Common_Text_FailedToCreateUpdateNotes);
            }

            // This is skipped when the mass is locked by an element control. The doubles are
            // compared exactly, so any difference in the entered value triggers a save.
            if (IsMeasuredMassEnabled && MeasuredMass != _element.ElementData.Geometry.MeasuredMass)
            {
                await SaveAsync(client => client.Remotes.MobileRemote.AddMeasuredMass(new List<ElementExtendedSendObject> { CreateSendObject() }),
                    ImpactGoResources.Common_Text_FailedToCreateUpdateMeasuredMass);
            }
        }
        finally
        {
            // These run in finally, so the busy flag is cleared and the page closes even if a
            // request fails.
            IsBusy = false;
            NavigationService.NavigateToPrevious();
        }
    }

    /// <summary>
    /// Runs one request with a fresh client that is disposed right after the call. Any exception,
    /// including one from Parse, shows the given message instead of propagating, so the caller goes
    /// on to the next request.
    /// </summary>
    private async Task SaveAsync(Func<PribeDex.Impact.RestAPI.IClient, Task<List<MobileElementData>>> save, string errorMessage)
    {
        try
        {
            List<MobileElementData> result;
            using (var client = MobileClientFactory.GetClient())
            {
                result = await save(client);
            }

            // A null or empty answer leaves the elements unchanged and reports no error.
            var updated = result?.FirstOrDefault();
            if (updated != null)
            {
                foreach (var element in _elementGroupListService.GetAffected())
                {
                    element.Parse(updated);
                }
            }
        }
        catch (Exception)
        {
            MessageService.ExceptionMessage(errorMessage, ImpactGoResources.Common_Title_Error);
        }
    }

    /// <summary>
    /// Every request carries all four notes and the mass, whatever changed. FactoryId is taken from
    /// the element's Standard.
    /// </summary>
    private ElementExtendedSendObject CreateSendObject()
    {
        return new ElementExtendedSendObject
        {
            ElementId = _element.Id,
            FactoryId = _element.Standard,
            ProjectId = _element.Project,
            InternalProjectId = _element.InternalProjectId,
            ProductionCompanyId = _element.ElementData.Production.ProductionCompanyId,
            Note = Note1,
            Note2 = Note2,
            Note3 = Note3,
            Note4 = Note4,
            MeasuredMass = MeasuredMass
        };
    }
}
