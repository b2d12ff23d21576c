/*
 * Drives a search page where the user picks a project and then either a stack number or a
 * transport number, and fetches stack details for that choice through the mobile REST client.
 * Choosing a project, whether from an autocomplete suggestion, the filter restored in the
 * constructor or a direct set, starts an unawaited load of that project's distinct stack and
 * transport numbers into two bound collections. Picking a positive stack number hides the
 * transport picker and the reverse, and sets a private flag that, with a selected project and no
 * loading in progress, enables the search command. A non-null search result goes to the
 * constructor's callback tagged as ImpactStack, and failures are shown through MessageService.
 * After every search the selected project's factory and project are saved to local storage, and
 * the constructor reads them back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.Models;
using ImpactGo.Core.DependencyServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;
using Telerik.Maui.Controls.AutoComplete;

namespace ImpactGo.Core.Pages.SearchPage.ViewModels
{
    public class StackSearchPageViewModel : Common.Base.BaseViewModelWithDataProvider
    {
        #region Private Fields

        private readonly IScreenManager _screenManager;
        private readonly ILocalStorageProvider _localStorageProvider;
        private readonly IProjectsData _projectsData;

        private ObservableRangeCollection<ProjectModel> _projects;
        private ProjectModel _selectedProject;
        private StackNoModel _selectedStackNo;
        private TransportNoModel _selectedTransportNo;
        private bool _stackNoVisibility;
        private bool _transportNoVisibility;
        /// <summary>
        /// True once a positive stack or transport number is chosen, and false again when that
        /// choice is cleared while a project is selected. It is not a bindable property, so every
        /// change is followed by RaiseCanExecuteChanged on SearchCommand.
        /// </summary>
        private bool _stackNoOrTransportNoSelected;

        /// <summary>
        /// Receives the stack details when a search returns a non-null result, together with
        /// ImpactModelTypes.ImpactStack.
        /// </summary>
        private readonly OnEnhancedSearchCompleteCallback _onEnhancedSearchCompleteCallback;

        /// <summary>
        /// Text shown in the project autocomplete box. Clearing it to blank also clears
        /// SelectedProject.
        /// </summary>
        private string _autoCompleteSelectedProjectText;

        #endregion

        #region Pulic Constructors

        public StackSearchPageViewModel(OnEnhancedSearchCompleteCallback onEnhancedSearchCompleteCallback)
        {
            _screenManager = DependencyService.Get<IScreenManager>();
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>()!;
            _projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>()!;

            _onEnhancedSearchCompleteCallback = onEnhancedSearchCompleteCallback;

            // Both number collections are created before LoadFilter runs, because a restored
            // project starts the load that clears and fills them.
            TransportNums = new ObservableRangeCollection<TransportNoModel>();
            StackNums = new ObservableRangeCollection<StackNoModel>();

            _autoCompleteSelectedProjectText = string.Empty;

            SearchCommand = new AsyncCommand(SearchExecuteAsync, SearchCanExecute);
            SuggestionProjectItemSelectedCommand = new Command(SuggestionProjectItemSelectedExecute);

            // Projects must be assigned before LoadFilter, which searches it for the saved
            // project. The first assignment is always stored because _projects is still null.
            Projects = _projectsData.GetAllProjectsAsObservableRangeCollection();

            _stackNoVisibility = false;
            _transportNoVisibility = false;
            _stackNoOrTransportNoSelected = false;

            // The returned found or not-found flag is discarded here.
            LoadFilter();

        }

        #endregion

        #region Public Properties

        public string CompanyDateString
        {
            get
            {
                return UnitSystemSettings.CompanyDateString;
            }
        }

        public ICommand SearchCommand { get; private set; }

        public ICommand SuggestionProjectItemSelectedCommand { get; private set; }

        public ObservableRangeCollection<TransportNoModel> TransportNums { get; }

        public ObservableRangeCollection<StackNoModel> StackNums { get; }

        public string AutoCompleteSelectedProjectText
        {
            get
            {
                return _autoCompleteSelectedProjectText;
            }
            set
            {
                SetProperty(_autoCompleteSelectedProjectText, value, p =>
                {
                    _autoCompleteSelectedProjectText = p;

                    // Blanking the text while a project is selected sets SelectedProject to null.
                    // That runs the else branch of OnSelectedProjectAsync, which hides both
                    // pickers and clears both number selections.
                    if (string.IsNullOrWhiteSpace(_autoCompleteSelectedProjectText) && SelectedProject != null)
                    {
                        SelectedProject = null;
                    }


                }, nameof(AutoCompleteSelectedProjectText));
            }
        }

        public ObservableRangeCollection<ProjectModel> Projects
        {
            get
            {
                return _projects;
            }
            set
            {
                // The incoming list's project numbers are compared in ascending order with the
                // held list's numbers in their stored order. The property changes only when the
                // helper reports them unequal, and the stored collection is the unsorted value.
                var sortedProjectsByProjectNum = value.OrderBy(x => x.Project);

                if (_projects == null || !ListComparatorHelper.AreEqualStringLists(
                    sortedProjectsByProjectNum.Select(p => p.Project).ToList(),
                    _projects.Select(p => p.Project).ToList()))
                {
                    SetProperty(ref _projects, value, nameof(Projects));
                }
            }
        }

        public ProjectModel SelectedProject
        {
            get
            {
                return _selectedProject;
            }
            set
            {
                SetProperty(_selectedProject, value, p =>
                {
                    _selectedProject = p;
                    // The async lambda becomes an async void delegate. The setter therefore
                    // returns at the first await, and the stack and transport numbers arrive
                    // later.
                    new Action(async () =>
                    {
                        await OnSelectedProjectAsync();
                    }).Invoke();
                }, nameof(SelectedProject));
            }
        }

        public bool StackNoVisibility
        {
            get
            {
                return _stackNoVisibility;
            }
            set
            {
                SetProperty(ref _stackNoVisibility, value, nameof(StackNoVisibility));
            }
        }

        public bool TransportNoVisibility
        {
            get
            {
                return _transportNoVisibility;
            }
            set
            {
                SetProperty(ref _transportNoVisibility, value, nameof(TransportNoVisibility));
            }
        }

        /// <summary>
        /// For example, with a project selected and transport number 12 chosen, search is enabled
        /// until IsLoading becomes true.
        /// </summary>
        private bool SearchCanExecute()
        {
            return (!IsLoading && SelectedProject != null && _stackNoOrTransportNoSelected);
        }

        public StackNoModel SelectedStackNo
        {
            get
            {
                return _selectedStackNo;
            }
            set
            {
                SetProperty(_selectedStackNo, value, p =>
                {
                    _selectedStackNo = p;
                    OnSelectedStackNo();

                }, nameof(SelectedStackNo));
            }
        }

        public TransportNoModel SelectedTransportNo
        {
            get
            {
                return _selectedTransportNo;
            }
            set
            {
                SetProperty(_selectedTransportNo, value, p =>
                {
                    _selectedTransportNo = p;
                    OnSelectedTransportNo();

                }, nameof(SelectedTransportNo));
            }
        }

        #endregion

        #region Commands Delegates

        private void SuggestionProjectItemSelectedExecute(object param)
        {
            // Only suggestion events whose data item is a ProjectModel change the selection;
            // anything else is ignored.
            if (param is SuggestionItemSelectedEventArgs arg &&
                arg.DataItem is ProjectModel selectedProject)
            {
                SelectedProject = selectedProject;
            }
        }

        private void OnSelectedTransportNo()
        {
            // Example: choosing transport number 12 hides the stack picker and sets the flag.
            // Clearing it to null while a project is selected shows the stack picker again and
            // resets the flag. A non-null entry with No 0 matches neither branch and leaves both
            // unchanged.
            if (SelectedTransportNo != null && SelectedTransportNo.No > 0)
            {
                StackNoVisibility = false;
                _stackNoOrTransportNoSelected = true;
            }
            else if (SelectedProject != null && SelectedTransportNo == null)
            {
                StackNoVisibility = true;
                _stackNoOrTransportNoSelected = false;
            }
            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        private void OnSelectedStackNo()
        {
            // This mirrors OnSelectedTransportNo with the pickers swapped. The stack list keeps 0
            // entries, and selecting one leaves the flag and the visibility unchanged.
            if (SelectedStackNo != null && SelectedStackNo.No > 0)
            {
                TransportNoVisibility = false;
                _stackNoOrTransportNoSelected = true;
            }
            else if (SelectedProject != null && SelectedStackNo == null)
            {
                TransportNoVisibility = true;
                _stackNoOrTransportNoSelected = false;
            }
            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Sends the chosen project with the chosen stack or transport number. An unchosen number
        /// is sent as 0, so normally only one of the two is non-zero. Device sleep is disabled for
        /// the whole call and re-enabled in finally.
        /// </summary>
        private async Task SearchExecuteAsync()
        {
            try
            {
                _screenManager.DisableSleep();

                using (var client = MobileClientFactory.GetClient())
                {
                    // Construct planning search input
                    PlanningSearchInput input = new()
                    {
                        Standard = SelectedProject.Factory,
                        Project = SelectedProject.Project,
                        StackNo = SelectedStackNo?.No ?? 0,
                        TransportNo = SelectedTransportNo?.No ?? 0,
                        ProductionCompanyId = LoginSettings.ProductionCompanyId
                    };

                    IsLoading = true;
                    // SelectedProject is dereferenced above without a check; the command's
                    // can-execute rule requires it to be set. IsLoading is true only around this
                    // remote call.
                    var searchResult = await client.Remotes.MobileRemote.GetStackDetails(input);
                    IsLoading = false;

                    if (searchResult != null)
                    {
                        _onEnhancedSearchCompleteCallback(searchResult, ImpactModelTypes.ImpactStack);
                    }
                    else
                    {
                        // A null result gets the same message as a 404 response.
                        MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                    }
                }
            }
            catch (PribeDex.Impact.Common.Standard.Client.Helpers.WebApiException wex)
            {
                // Status 404 and any non-WebApiException show the no-match message, 403 shows the
                // privilege error, and every other status shows the generic unknown error.
                if (wex.StatusCode == HttpStatusCode.NotFound)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                }
                else if (wex.StatusCode == HttpStatusCode.Forbidden)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
                }
                else
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
                }
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                // Resets IsLoading when an exception skipped the reset that follows the awaited
                // call.
                if (IsLoading)
                {
                    IsLoading = false;
                }

                _screenManager.EnableSleep();

                // Runs in finally, so the project is remembered even when the search fails.
                SaveFilter();
            }
        }

        /// <summary>
        /// Fills the stack and transport pickers for the selected project, or resets the page when
        /// the project is cleared. It always raises CanExecuteChanged at the end. A null response
        /// leaves the collections and the visibility as they were.
        /// </summary>
        private async Task OnSelectedProjectAsync()
        {
            if (SelectedProject != null)
            {
                try
                {
                    using (var client = MobileClientFactory.GetClient())
                    {
                        // Construct planning search input
                        PlanningSearchInput input = new()
                        {
                            Standard = SelectedProject.Factory,
                            Project = SelectedProject.Project,
                            ProductionCompanyId = LoginSettings.ProductionCompanyId
                        };

                        var planningSearchResult = await client.Remotes.MobileRemote.GetStackAndTransportNumbers(input);

                        if (planningSearchResult != null)
                        {
                            // fill the stack number and transport number collections
                            StackNums.Clear();
                            // Both collections are emptied only after a non-null response, so a
                            // failed request keeps the previous project's numbers.
                            TransportNums.Clear();

                            // Distinct stack numbers in ascending order, keeping 0. For example,
                            // DTO stack numbers 3, 1, 3, 0 become 0, 1, 3.
                            List<StackNoModel> stackNums = planningSearchResult.PlanningGeneralDTOs.Select(i => i.StackNo).Distinct().Select(i => new StackNoModel { No = i }).ToList();
                            stackNums.Sort((x, y) => x.No.CompareTo(y.No));

                            // Transport numbers drop 0 before the distinct step. For example, 5,
                            // 0, 2, 5 become 2, 5.
                            List<TransportNoModel> transportNums = planningSearchResult.PlanningGeneralDTOs.Where(i => i.TransportNo != 0).Select(i => i.TransportNo).Distinct().Select(i => new TransportNoModel { No = i }).ToList();
                            transportNums.Sort((x, y) => x.No.CompareTo(y.No));

                            StackNums.AddRange(stackNums, NotifyCollectionChangedAction.Add);
                            TransportNums.AddRange(transportNums, NotifyCollectionChangedAction.Add);

                            // Both pickers are shown after a successful load, whatever number was
                            // selected before.
                            StackNoVisibility = true;
                            TransportNoVisibility = true;
                        }
                    }
                }
                catch (PribeDex.Impact.Common.Standard.Client.Helpers.WebApiException wex)
                {
                    if (wex.StatusCode == HttpStatusCode.NotFound)
                    {
                        // This 404 message differs from the one the search uses. Other failures
                        // fall back to the failed-to-load-transport message.
                        MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.HttpNotFoundError));
                    }
                    else if (wex.StatusCode == HttpStatusCode.Forbidden)
                    {
                        MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
                    }
                    else
                    {
                        MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
                    }
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadTransportNo, ImpactGoResources.Common_Title_Error);
                }
            }
            else
            {
                // Both pickers are hidden and both selections set to null. The OnSelected handlers
                // see no project and change nothing, so the flag is reset here explicitly.
                StackNoVisibility = false;
                TransportNoVisibility = false;

                SelectedStackNo = null;
                SelectedTransportNo = null;
                _stackNoOrTransportNoSelected = false;
            }

            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();

        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Looks up the project whose Factory and Project equal the values saved for the stack
        /// search. A match selects it, which starts the number load, and fills the autocomplete
        /// text with ProjectAndTitle. The method then returns true; when nothing matches it returns
        /// false and changes nothing.
        /// </summary>
        private bool LoadFilter()
        {
            string standard = _localStorageProvider.EnhancedSearchFilterSettingsStorage.StandardForStack;
            string project = _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProjectForStack;

            ProjectModel? savedProject = Projects.Where(x => x.Factory.Equals(standard) && x.Project.Equals(project)).FirstOrDefault();
            if (savedProject != null)
            {
                SelectedProject = savedProject;
                AutoCompleteSelectedProjectText = SelectedProject.ProjectAndTitle;
                return true;
            }

            return false;

        }

        /// <summary>
        /// Stores only the selected project's Factory and Project, not the stack or transport
        /// numbers, and only when a project is selected. Save writes them out for LoadFilter to
        /// read next time.
        /// </summary>
        private void SaveFilter()
        {
            if (SelectedProject != null)
            {
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.StandardForStack = SelectedProject.Factory;
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProjectForStack = SelectedProject.Project;

                _localStorageProvider.EnhancedSearchFilterSettingsStorage.Save();
            }
        }


        #endregion

    }
}
