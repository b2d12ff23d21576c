/*
 * Runs an element search screen as a small state machine whose current state lives in the shared
 * IElementSearchFilterState. The filter setters (factory, project, storage location, ids, element
 * marks) move that state through SetState. SetState then switches the visibility flags, and their
 * setters load or clear the option lists. The search command checks the current state and picks
 * one path: an id search, an element mark lookup followed by an id search, or a remote storage
 * filter search. Valid results are confirmed with the user and then handed to the completion
 * callback after navigating back. The factory and project are saved to local storage after every
 * search and restored in the constructor.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using PribeDex.Impact.Design.Api.Models.Mobile;
using ImpactGo.Core.Common.Miscellaneous;
using Microsoft.Extensions.DependencyInjection;
using System.Windows.Input;
using ImpactGo.Core.DependencyServices;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Languages.ImpactMobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Helpers;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;

namespace ImpactGo.Core.Pages.SearchPage.ViewModels;

public class ElementSearchPageViewModel : BaseViewModelWithDataProvider
{
    private readonly IScreenManager _screenManager;
    private readonly ILocalStorageProvider _localStorageProvider;
    private readonly IElementTypeDefinitionsData _elementTypeDefinitionsData;
    private readonly IProductDefinitionsData _productDefinitionsData;
    private readonly IProductionFactoriesData _productionFactoriesData;
    private readonly IStorageLocationsData _storageLocationsData;
    private readonly IProjectsData _projectsData;
    private readonly OnSearchCompletedCallback _onSearchCompletedCallback;
    private readonly OnFetchElementsAsyncCallback _onFetchElementsAsyncCallback;
    /// <summary>
    /// Holds the current search state that the setters branch on; within this class only SetState
    /// writes it.
    /// </summary>
    private readonly IElementSearchFilterState _elementSearchFilterState;
    /// <summary>
    /// Placeholder option put first in every option list, meaning no filter; a blank storage
    /// location is normalised to it.
    /// </summary>
    private readonly string _noneOption;
    /// <summary>
    /// Extra storage option; when it is chosen the stock id stays 0 in the storage search.
    /// </summary>
    private readonly string _notOnStorage;
    private bool _isIdVisible;
    private bool _isElementMarkVisible;
    private bool _isProductVisible;
    private bool _isElementTypeVisible;
    private bool _isStorageLocationVisible;
    private string _ids;
    private string _elementMarks;
    private string _selectedFactory;
    private List<string> _storageLocations;
    private string _selectedStorageLocation;
    private List<ProjectModel> _projects;
    private ProjectModel _selectedProject;
    private List<string> _elementTypes;
    private string _selectedElementType;
    private List<string> _products;
    private string _selectedProduct;


    /// <summary>
    /// Order matters here. Projects must be non-null before LoadFilter queries _projects.
    /// SetState(Idle) runs while SearchCommand is still null, so the null-conditional
    /// ChangeCanExecute calls in the setters do nothing. LoadFilter runs last, so its restored
    /// selections trigger normal state transitions.
    /// </summary>
    public ElementSearchPageViewModel(OnSearchCompletedCallback onSearchCompletedCallback, OnFetchElementsAsyncCallback onFetchElementsAsyncCallback)
    {
        _screenManager = DependencyService.Get<IScreenManager>();
        _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
        _elementTypeDefinitionsData = MauiProgram.ServiceProvider.GetService<IElementTypeDefinitionsData>();
        _productDefinitionsData = MauiProgram.ServiceProvider.GetService<IProductDefinitionsData>();
        _productionFactoriesData = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>();
        _storageLocationsData = MauiProgram.ServiceProvider.GetService<IStorageLocationsData>();
        _projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>();
        _onSearchCompletedCallback = onSearchCompletedCallback;
        _onFetchElementsAsyncCallback = onFetchElementsAsyncCallback;
        _elementSearchFilterState = MauiProgram.ServiceProvider.GetService<IElementSearchFilterState>();
        _noneOption = ImpactGoResources.Common_Text_NoneOptionAll;
        _notOnStorage = ImpactGoResources.Common_Text_NotOnStorageNone;
        _isIdVisible = false;
        _isElementMarkVisible = false;
        _isProductVisible = false;
        _isElementTypeVisible = false;
        _isStorageLocationVisible = false;
        _ids = string.Empty;
        _elementMarks = string.Empty;

        Projects = _projectsData.GetAllProjects();
        // Idle hides every filter; hiding element type and product also clears their selections
        // through the visibility setters.
        SetState(ElementSearchModelStateTypes.Idle);
        SearchCommand = new Command(SearchExecuteAsync, SearchCanExecute);
        // Restores the factory before the project, because the factory setter narrows Projects and
        // sets FactorySelected, which the project setter then moves to ProjectSelected.
        LoadFilter();
    }

    #region Properties

    /// <summary>
    /// CanExecute is re-evaluated through ChangeCanExecute calls from the setters and from SetState
    /// whenever the state changes.
    /// </summary>
    public ICommand SearchCommand { get; private set; }

    public bool IsIdVisible
    {
        get => _isIdVisible;
        private set => SetProperty(ref _isIdVisible, value);
    }

    public bool IsElementMarkVisible
    {
        get => _isElementMarkVisible;
        private set => SetProperty(ref _isElementMarkVisible, value);
    }

    public bool IsProductVisible
    {
        get => _isProductVisible;
        // Showing the product filter loads the products of the selected factory before the flag is
        // raised, so the list is ready when the view reacts; hiding it clears the selected product
        // instead.
        private set
        {
            if (value.Equals(true))
                Products = _productDefinitionsData.GetProductsByFactoryId(_productionFactoriesData.GetFactoryIdByName(_selectedFactory));
            else
                SelectedProduct = null;

            SetProperty(ref _isProductVisible, value);
        }
    }

    public bool IsElementTypeVisible
    {
        get => _isElementTypeVisible;
        // Showing loads every element type description; hiding clears the selected element type so
        // a hidden filter is not applied.
        private set
        {
            if (value == true)
                ElementTypes = _elementTypeDefinitionsData.GetElementTypeDescriptions();
            else
                SelectedElementType = null;
            SetProperty(ref _isElementTypeVisible, value);
        }
    }

    public bool IsStorageLocationVisible
    {
        get => _isStorageLocationVisible;
        // Showing loads the storage locations of the selected factory; hiding leaves the chosen
        // storage location as it is.
        private set
        {
            if (value == true)
                StorageLocations = _storageLocationsData.GetStorageLocations(_productionFactoriesData.GetFactoryIdByName(_selectedFactory));
            SetProperty(ref _isStorageLocationVisible, value);
        }
    }

    public string Ids
    {
        get => _ids;
        // A null value is ignored and the previous text is kept. Non-blank text enters IdSelected.
        // Clearing the text only leaves IdSelected if that is the current state: it goes to
        // ProjectSelected when no real storage location is chosen, otherwise to
        // StorageLocationAndProjectSelected. The field is assigned directly, so the change notice
        // is raised by hand.
        set
        {
            if (value != null)
                _ids = value;

            if (!string.IsNullOrWhiteSpace(_ids))
                SetState(ElementSearchModelStateTypes.IdSelected);
            else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.IdSelected))
            {
                if (_selectedStorageLocation == null || _selectedStorageLocation.Equals(_noneOption))
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
                else
                    SetState(ElementSearchModelStateTypes.StorageLocationAndProjectSelected);
            }

            OnPropertyChanged();
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    public string ElementMarks
    {
        get => _elementMarks;
        set
        {
            // Normalises marks, so " ab12, cd3 " is stored as "AB12, CD3".
            if (value != null)
                _elementMarks = value.Trim().ToUpper();

            // Follows the same rules as Ids: non-blank marks enter ElementMarkSelected, and
            // clearing them falls back to a project state depending on the storage location.
            if (!string.IsNullOrWhiteSpace(_elementMarks))
                SetState(ElementSearchModelStateTypes.ElementMarkSelected);
            else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.ElementMarkSelected))
            {
                if (_selectedStorageLocation == null || _selectedStorageLocation.Equals(_noneOption))
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
                else
                    SetState(ElementSearchModelStateTypes.StorageLocationAndProjectSelected);
            }

            OnPropertyChanged();
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    public List<string> ElementTypes
    {
        get => _elementTypes;
        // For a non-null value InsertNoneOptionToList returns the same list instance, so the none
        // option and the sort change the incoming list itself. The property only raises a change
        // when the sorted contents differ from the current list, which avoids repeated notices
        // when the filter is shown again.
        private set
        {
            var lst = InsertNoneOptionToList(value);
            lst.Sort();
            if (!ListComparatorHelper.AreEqualStringLists(lst, _elementTypes))
                SetProperty(ref _elementTypes, value);
        }
    }

    public string SelectedElementType
    {
        get => _selectedElementType;
        set
        {
            SetProperty(ref _selectedElementType, value);
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    public List<string> Products
    {
        get => _products;
        // Uses the same shaping and compare-before-set rule as ElementTypes.
        set
        {
            var lst = InsertNoneOptionToList(value);
            lst.Sort();
            if (!ListComparatorHelper.AreEqualStringLists(lst, _products))
                SetProperty(ref _products, value);
        }
    }

    public string SelectedProduct
    {
        get => _selectedProduct;
        set
        {
            SetProperty(ref _selectedProduct, value);
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    public List<string> Factories
    {
        // Each read appends the "<All>" entry and sorts. That literal is checked elsewhere to mean
        // no factory filter.
        get
        {
            var res = _productionFactoriesData.FactoryList;
            res.Add("<All>");
            res.Sort();
            return res;
        }
    }

    public string SelectedFactory
    {
        get => _selectedFactory;
        // Any non-blank factory, including "<All>", enters FactorySelected. Clearing it goes to
        // ProjectSelected if a project is chosen, otherwise to Idle.
        set
        {
            SetProperty(ref _selectedFactory, value);

            if (!string.IsNullOrWhiteSpace(value))
                SetState(ElementSearchModelStateTypes.FactorySelected);
            else
            {
                if (_selectedProject != null)
                {
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
                }
                else
                    SetState(ElementSearchModelStateTypes.Idle);
            }

            // A blank or "<All>" factory lists all projects; a named factory lists only the
            // projects for its id.
            if (string.IsNullOrWhiteSpace(_selectedFactory) || _selectedFactory.Equals("<All>"))
                Projects = _projectsData.GetAllProjects();
            else
                Projects = _projectsData.GetProjectsByFactoryId(_productionFactoriesData.GetFactoryIdByName(_selectedFactory));

            // Drops a project that is missing from the new list, matching on project name only.
            // Setting null runs the project setter's fallback, for example ProjectSelected back to
            // FactorySelected.
            if (SelectedProject != null)
            {
                var item = Projects.Select(x => x.Project).Contains(SelectedProject.Project);
                if (!item)
                    SelectedProject = null;
            }
        }
    }

    public List<string> StorageLocations
    {
        get => _storageLocations;
        private set
        {
            // After the none option is added and the list sorted, the not-on-storage option goes
            // in at index 1, so the list always has at least two entries.
            var lst = InsertNoneOptionToList(value);
            lst.Sort();
            lst.Insert(1, _notOnStorage);
            if (!ListComparatorHelper.AreEqualStringLists(lst, _storageLocations))
                SetProperty(ref _storageLocations, value);
        }
    }

    public string SelectedStorageLocation
    {
        get => _selectedStorageLocation;
        set
        {
            // Blank input becomes the none option, so after any set the field is never null or
            // blank.
            if (string.IsNullOrWhiteSpace(value))
                value = _noneOption;

            // A real location moves ProjectSelected to StorageLocationAndProjectSelected and
            // FactorySelected to StorageLocationSelected. Other states, such as IdSelected, are
            // left unchanged.
            if (!value.Equals(_noneOption))
            {
                if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.ProjectSelected))
                    SetState(ElementSearchModelStateTypes.StorageLocationAndProjectSelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.FactorySelected))
                    SetState(ElementSearchModelStateTypes.StorageLocationSelected);
            }
            else
            {
                // Choosing the none option reverses those two transitions and leaves every other
                // state unchanged.
                if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationSelected))
                    SetState(ElementSearchModelStateTypes.FactorySelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationAndProjectSelected))
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
            }

            SetProperty(ref _selectedStorageLocation, value);
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    public List<ProjectModel> Projects
    {
        get => _projects;
        // The value must be non-null because OrderBy runs on it. The list is replaced when it is
        // first set or when the project names differ from the current ones.
        set
        {
            var lst = value.OrderBy(x => x.Project).ToList();
            if (_projects == null || !ListComparatorHelper.AreEqualStringLists(lst.Select(x => x.Project).ToList(), _projects.Select(x => x.Project).ToList()))
                SetProperty(ref _projects, value);
        }
    }

    public ProjectModel SelectedProject
    {
        get => _selectedProject;
        // The state changes before _selectedProject is stored, so any SetState in this setter
        // still sees the old SelectedProject.
        set
        {
            // Choosing a project adds it to the state: StorageLocationSelected becomes
            // StorageLocationAndProjectSelected, and FactorySelected becomes ProjectSelected. From
            // IdSelected the storage location decides between the two. Any other state, Idle
            // included, becomes ProjectSelected.
            if (value != null)
            {
                if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationSelected))
                    SetState(ElementSearchModelStateTypes.StorageLocationAndProjectSelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.FactorySelected))
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.IdSelected))
                {
                    if (_selectedStorageLocation == null || _selectedStorageLocation.Equals(_noneOption))
                        SetState(ElementSearchModelStateTypes.ProjectSelected);
                    else
                        SetState(ElementSearchModelStateTypes.StorageLocationAndProjectSelected);
                }
                else
                    SetState(ElementSearchModelStateTypes.ProjectSelected);
            }
            else
            {
                // Clearing the project removes it from the state. ProjectSelected goes to
                // FactorySelected, and StorageLocationAndProjectSelected goes to
                // StorageLocationSelected. From IdSelected the storage location decides between
                // those two. Idle and the mark state stay as they are.
                if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.ProjectSelected))
                    SetState(ElementSearchModelStateTypes.FactorySelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationAndProjectSelected))
                    SetState(ElementSearchModelStateTypes.StorageLocationSelected);
                else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.IdSelected))
                {
                    if (_selectedStorageLocation == null || _selectedStorageLocation.Equals(_noneOption))
                        SetState(ElementSearchModelStateTypes.FactorySelected);
                    else
                        SetState(ElementSearchModelStateTypes.StorageLocationSelected);
                }
            }

            SetProperty(ref _selectedProject, value);
            (SearchCommand as Command)?.ChangeCanExecute();
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Puts the none option first without duplicating it when it is already at index 0, changing
    /// the given list in place. For example, ["B","A"] becomes [none,"B","A"]. A null list yields a
    /// new list holding only the none option.
    /// </summary>
    private List<string> InsertNoneOptionToList(List<string> list)
    {
        if (list != null)
        {
            if (list.Count == 0 || !list[0].Equals(_noneOption))
                list.Insert(0, _noneOption);
            return list;
        }
        return new List<string> { _noneOption };
    }
    /// <summary>
    /// The stored factory is restored only if it appears in Factories. The project is matched on
    /// both its name and its Factory field, compared with the stored standard; with no match the
    /// selection becomes null.
    /// </summary>
    private void LoadFilter()
    {
        var proName = _localStorageProvider.ElementSearchFilterSettingsStorage.ProjectName;
        var proStandard = _localStorageProvider.ElementSearchFilterSettingsStorage.ProjectStandard;
        var fac = _localStorageProvider.ElementSearchFilterSettingsStorage.ProductionFactory;

        if (Factories.Contains(fac))
            SelectedFactory = fac;
        
        SelectedProject = _projects.FirstOrDefault(x => x.Project.Equals(proName) && x.Factory.Equals(proStandard));
    }
    
    /// <summary>
    /// The project is saved only while one is selected, so an earlier saved project survives a
    /// search without one. The factory is always saved, even when it is null.
    /// </summary>
    private void SaveFilter()
    {
        if (SelectedProject != null)
        {
            _localStorageProvider.ElementSearchFilterSettingsStorage.ProjectName = SelectedProject.Project;
            _localStorageProvider.ElementSearchFilterSettingsStorage.ProjectStandard = SelectedProject.Factory;
            _localStorageProvider.ElementSearchFilterSettingsStorage.SaveProject();
        }

        _localStorageProvider.ElementSearchFilterSettingsStorage.ProductionFactory = SelectedFactory;
        _localStorageProvider.ElementSearchFilterSettingsStorage.SaveFactory();
    }

    /// <summary>
    /// A selected project is always required. IdSelected then also needs the id text to pass
    /// StringHelper.IsSplitable for comma-separated ints, and ElementMarkSelected needs non-empty
    /// marks. Both storage states are enough on their own, while Idle, FactorySelected and
    /// ProjectSelected return false.
    /// </summary>
    private bool SearchCanExecute()
    {
        if (SelectedProject == null)
            return false;

        if ((_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.IdSelected) &&
            StringHelper.IsSplitable<int>(_ids, ',')) ||
             (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.ElementMarkSelected) &&
             ElementMarks.Length > 0) ||
             _elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationAndProjectSelected) ||
             _elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationSelected)
            )
            return true;
        return false;
    }

    /// <summary>
    /// This is async void because Command runs it, so exceptions cannot reach the caller and are
    /// caught here. The finally block turns screen sleep back on and saves the filter on every
    /// exit, including the early return.
    /// </summary>
    private async void SearchExecuteAsync()
    {
        List<ElementViewModel> result;

        try
        {
            _screenManager.DisableSleep();
            // Fills blank selections with the none option before the storage branch calls Equals
            // on them.
            SetAllNonSelected();
            IsLoading = true;
            result = new List<ElementViewModel>();

            // Get the corresponding values as used in the database.
            var factoryId = _productionFactoriesData.GetFactoryIdByName(_selectedFactory);
            // The project's Factory field is used as the standard string by every remote search
            // below.
            var standard = _selectedProject.Factory;

            if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.IdSelected))
            {
                var selectedIds = StringHelper.StringToSplits<int>(_ids, ',');
                result = await SearchForElementsByIdAsync(standard, _selectedProject.Project, selectedIds);
            }
            else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.ElementMarkSelected))
            {
                var selectedElementMarks = StringHelper.StringToSplits<string>(ElementMarks, ',');
                // Marks are resolved to element ids remotely. A null result (a failed call) and an
                // empty result both lead to the same no-match message.
                var ids = await ElementMarksToElementIdAsync(selectedElementMarks, standard);
                if (ids == null || ids.Count < 1)
                {
                    IsLoading = false;
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error, (DialogReplyDelegate)null);
                    return;
                }
                // Resolved ids are fetched through the same path as a direct id search.
                result = await SearchForElementsByIdAsync(standard, _selectedProject.Project, ids);
            }
            else if (_elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationSelected) || _elementSearchFilterState.CurrentState.Equals(ElementSearchModelStateTypes.StorageLocationAndProjectSelected))
            {
                var projects = new List<ProjectModel>();
                if (_selectedProject == null)
                {
                    projects = _projectsData.GetProjectsByFactoryId(_productionFactoriesData.GetFactoryIdByName(_selectedFactory));
                }
                else
                {
                    projects.Add(_selectedProject);
                }
                var type = _elementTypeDefinitionsData.GetElementTypeByDescription(_selectedElementType);
                // Selecting the none option sends an empty product, meaning no product filter.
                var product = _selectedProduct.Equals(_noneOption) ? string.Empty : _selectedProduct;
                var stockId = 0;
                
                // The not-on-storage option keeps stockId at 0. The none option looks up the stock
                // id with an empty name.
                if (!_selectedStorageLocation.Equals(_notOnStorage))
                    stockId = _storageLocationsData.GetStockIdByStorageName(factoryId, _selectedStorageLocation.Equals(_noneOption) ? string.Empty : _selectedStorageLocation);

                result = await SearchForElementsByStorageAsync(projects.Select(x => x.Project).ToList(), type.ToElementTypeFromElementTypeString(), product, stockId, factoryId);
            }

            IsLoading = false;

            var resultValid = new List<ElementViewModel>();
                        
            // Only items whose Invalid flag is false are kept; a null result leaves the valid list
            // empty.
            if (result is {Count: > 0})
            {
                foreach (var item in result)
                {
                    if (item.Invalid == false)
                        resultValid.Add(item);
                }
            }

            if (resultValid == null)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, (DialogReplyDelegate)null);
            }
            else if (resultValid.Count > 0)
            {
                // The user confirms the count first. On yes the page navigates back and the
                // results are handed to the callback on the main thread.
                if (await MessageService.YesNoMessageDialogWithResult2Async(ImpactGoResources.Common_Title_AddElements, string.Format(ImpactGoResources.Common_Text_DoYouWantToAdd0ElementsToList, resultValid.Count)) &&
                    resultValid is {Count: > 0})
                {
                    NavigationService.NavigateToPrevious();
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _onSearchCompletedCallback.Invoke(resultValid);
                        resultValid = null;
                    });
                }
            }
            else
            {
                // Reached when the search returned nothing or every item was invalid.
                MessageService.OkMessageDialog(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Text_NoElement, null);
            }
        }
        catch (Exception)
        {
            //ignored
        }
        finally
        {
            if (IsLoading)
                IsLoading = false;
            _screenManager.EnableSleep();
            SaveFilter();
        }
    }

    /// <summary>
    /// Sends the marks together with the standard and the selected project, and returns the element
    /// ids the server gives back. Any exception yields null, which the caller treats as no matches.
    /// </summary>
    private async Task<List<int>> ElementMarksToElementIdAsync(IList<string> selectedElementMarks, string standard)
    {
        var sendObject = new ElementMarkSearchInput()
        {
            ElementMarks = selectedElementMarks.ToList(),
            Factory = standard,
            Project = SelectedProject.Project
        };

        try
        {
            using (var client = MobileClientFactory.GetClient())
            {
                var result = await client.Remotes.MobileRemote.PreperElementMarkSearch(sendObject);
                return result.ElementIds;
            }
        }
        catch (Exception)
        {
            //Ignore
        }

        return null;
    }

    /// <summary>
    /// Writes the fields directly and bypasses the setters, so no state change or change notice
    /// follows.
    /// </summary>
    private void SetAllNonSelected()
    {

        if (string.IsNullOrWhiteSpace(_selectedStorageLocation))
            _selectedStorageLocation = _noneOption;

        if (string.IsNullOrWhiteSpace(_selectedElementType))
            _selectedElementType = _noneOption;

        if (string.IsNullOrWhiteSpace(_selectedProduct))
            _selectedProduct = _noneOption;
    }

    /// <summary>
    /// Visibility is recomputed on every call, even when the state is unchanged. The visibility
    /// setters have side effects: showing a filter loads its list, and hiding element type or
    /// product clears its selection.
    /// </summary>
    private void SetState(ElementSearchModelStateTypes state)
    {
        #region Visablity

        switch (state)
        {
            case ElementSearchModelStateTypes.Idle:
                IsStorageLocationVisible = false;
                IsIdVisible = false;
                IsElementMarkVisible = false;
                IsElementTypeVisible = false;
                IsProductVisible = false;
                break;
            case ElementSearchModelStateTypes.FactorySelected:
                // Id and mark inputs are offered only once a project is chosen, because both
                // searches need one.
                if (SelectedProject == null)
                {
                    IsIdVisible = false;
                    IsElementMarkVisible = false;
                }
                else
                {
                    IsIdVisible = true;
                    IsElementMarkVisible = true;
                }

                IsStorageLocationVisible = true;
                IsElementTypeVisible = false;
                IsProductVisible = false;
                // Typed ids hide the mark and storage inputs, and typed marks hide the id and
                // storage inputs, so only one search path stays available.
                if (SelectedProject != null)
                {
                    if (!string.IsNullOrWhiteSpace(_ids))
                    {
                        IsElementMarkVisible = false;
                        IsStorageLocationVisible = false;
                    }

                    else if (!string.IsNullOrWhiteSpace(_elementMarks))
                    {
                        IsIdVisible = false;
                        IsStorageLocationVisible = false;
                    }
                }

                break;
            case ElementSearchModelStateTypes.StorageLocationSelected:
                IsStorageLocationVisible = true;
                IsIdVisible = false;
                IsElementMarkVisible = false;
                IsElementTypeVisible = true;
                IsProductVisible = true;
                break;
            case ElementSearchModelStateTypes.ProjectSelected:
                // Storage locations are looked up by factory id, so they are hidden when no
                // specific factory is chosen.
                if (string.IsNullOrWhiteSpace(_selectedFactory) || _selectedFactory.Equals("<All>")) 
                    IsStorageLocationVisible = false;
                else
                    IsStorageLocationVisible = true;
                IsIdVisible = true;
                IsElementMarkVisible = true;
                IsElementTypeVisible = false;
                IsProductVisible = false;
                if (!string.IsNullOrWhiteSpace(_ids))
                {
                    IsElementMarkVisible = false;
                }
                else if (!string.IsNullOrWhiteSpace(_elementMarks))
                {
                    IsIdVisible = false;
                }

                break;
            case ElementSearchModelStateTypes.StorageLocationAndProjectSelected:
                IsStorageLocationVisible = true;
                IsIdVisible = false;
                IsElementMarkVisible = false;
                IsElementTypeVisible = true;
                IsProductVisible = true;
                break;
            case ElementSearchModelStateTypes.IdSelected:
                IsStorageLocationVisible = false;
                IsIdVisible = true;
                IsElementMarkVisible = false;
                IsElementTypeVisible = false;
                IsProductVisible = false;
                break;
            case ElementSearchModelStateTypes.ElementMarkSelected:
                IsStorageLocationVisible = false;
                IsIdVisible = false;
                IsElementMarkVisible = true;
                IsElementTypeVisible = false;
                IsProductVisible = false;
                break;
            default:
                break;
        }
        #endregion 

        // The state and CanExecute are updated only on a real change; the visibility above has
        // already been applied either way.
        if (_elementSearchFilterState.CurrentState == state)
            return;

        _elementSearchFilterState.CurrentState = state;
        (SearchCommand as Command)?.ChangeCanExecute();
    }

    /// <summary>
    /// Builds one element view model per id, then lets the fetch callback fill them. The list is
    /// returned only when the callback exists and reports true; otherwise the method returns null.
    /// The factoryId parameter receives the project's standard string.
    /// </summary>
    private async Task<List<ElementViewModel>> SearchForElementsByIdAsync(string factoryId, string project, IEnumerable<int> elementIds)
    {
        List<ElementViewModel> fetched = new List<ElementViewModel>();
        foreach (var id in elementIds)
        {
            var eleVm = new ElementViewModel(id, factoryId, project);
            fetched.Add(eleVm);
        }

        if (_onFetchElementsAsyncCallback != null)
        {
            if (await _onFetchElementsAsyncCallback.Invoke(fetched))
                return fetched;
        }

        return null;
    }
    private async Task<List<ElementViewModel>> SearchForElementsByElementMarkAsync(string factoryId, string project, List<string> elementMarks)
    {
        List<ElementViewModel> fetched = new List<ElementViewModel>();
        foreach (var mark in elementMarks)
        {
            // A blank mark becomes an element with id 0; any other mark builds the element from
            // the mark text.
            var vm = string.IsNullOrWhiteSpace(mark) ? new ElementViewModel(0, factoryId, project) : new ElementViewModel(mark, factoryId, project);
            fetched.Add(vm);
        }

        if (_onFetchElementsAsyncCallback != null)
        {
            if (await _onFetchElementsAsyncCallback.Invoke(fetched))
                return fetched;
        }

        return null;
    }

    /// <summary>
    /// A project with no standard for the factory is left out of ProjectAndStandard but stays in
    /// Projects. A null server result returns null, and any exception shows a message and returns
    /// null.
    /// </summary>
    private async Task<List<ElementViewModel>> SearchForElementsByStorageAsync(List<string> projects, ElementType type, string product, int stockId, int factoryId)
    {
        using (var client = MobileClientFactory.GetClient())
        {
            try
            {
                var projectFactoryItems = new List<ProjectFactoryItem>();

                foreach (var project in projects)
                {
                    var standard = _projectsData.GetStandard(factoryId, project);
                    if (standard != null)
                    {
                        projectFactoryItems.Add(new ProjectFactoryItem()
                        {
                            Project = project,
                            Standard = standard
                        });
                    }
                }
                var sendObject = new ElementExtendedSendObject
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    Projects = projects,
                    Product = product,
                    ProjectAndStandard = projectFactoryItems,
                    Type = type,
                    StockId = stockId
                };

                var result = await client.Remotes.MobileRemote.GetElementsByFilter(sendObject);
                if (result != null)
                {
                    var lst = new List<ElementViewModel>();
                    foreach (var res in result)
                    {
                        // Each hit becomes an element view model built from its id, factory and
                        // project.
                        var vm = new ElementViewModel(res.ElementId, res.Factory, res.Project);
                        lst.Add(vm);
                    }

                    return lst;
                }
                return null;
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactMobileResources.SearchManager_SearchForElementsByStorage_FailedToFetchElements, (DialogReplyDelegate)null);
                return null;
            }
        }
    }
    #endregion
}
