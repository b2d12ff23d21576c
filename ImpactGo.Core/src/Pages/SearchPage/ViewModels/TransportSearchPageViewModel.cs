/*
 * Drives a transport search page in which the user picks a project and then one of that project's
 * transport numbers, and the search fetches that transport's details. Choosing a project, from the
 * autocomplete or by restoring a saved filter, starts a background call that refills TransportNums
 * with the project's transport numbers. The search command is enabled only once a project and a
 * positive transport number are chosen and nothing is loading. A result is handed to the callback
 * given to the constructor. After every search attempt the chosen factory and project are written
 * to local storage, and the constructor reads them back to reselect that project.
 */
using ImpactGo.Core.Common.Base;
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
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using Telerik.Maui.Controls.AutoComplete;

namespace ImpactGo.Core.Pages.SearchPage.ViewModels
{
    public class TransportSearchPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IScreenManager _screenManager;
        private readonly ILocalStorageProvider _localStorageProvider;
        private readonly IProjectsData _projectsData;
        private readonly IExceededElementsRemover _exceededElementsRemover;
        /// <summary>
        /// Receives a non-null transport details result together with
        /// ImpactModelTypes.ImpactTransport.
        /// </summary>
        private readonly OnEnhancedSearchCompleteCallback _onEnhancedSearchCompleteCallback;

        private ObservableRangeCollection<ProjectModel> _projects;

        private ProjectModel _selectedProject;
        private TransportNoModel _selectedTransportNo;

        private bool _transportNoVisibility;
        private string _autoCompleteSelectedProjectText;

        /// <summary>
        /// SearchCommand and TransportNums are created before LoadFilter runs, because restoring a
        /// saved project starts the transport-number load, which fills TransportNums and raises the
        /// command's can-execute change.
        /// </summary>
        public TransportSearchPageViewModel(OnEnhancedSearchCompleteCallback onEnhancedSearchCompleteCallback)
        {
            _screenManager = DependencyService.Get<IScreenManager>();
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>();
            _exceededElementsRemover = MauiProgram.ServiceProvider.GetService<IExceededElementsRemover>();
            _onEnhancedSearchCompleteCallback = onEnhancedSearchCompleteCallback;

            TransportNums = new ObservableRangeCollection<TransportNoModel>();

            _autoCompleteSelectedProjectText = string.Empty;

            SearchCommand = new AsyncCommand(SearchExecuteAsync, SearchCanExecute);
            SuggestionProjectItemSelectedCommand = new Command(SuggestionProjectItemSelectedExecute);

            // Must be assigned before LoadFilter, which looks up the saved project in this list;
            // the setter reads the incoming value, so a null list would throw there.
            Projects = _projectsData.GetAllProjectsAsObservableRangeCollection();

            _transportNoVisibility = false;

            LoadFilter();
        }

        public string CompanyDateString => UnitSystemSettings.CompanyDateString;

        public ICommand SearchCommand { get; private set; }
        public ICommand SuggestionProjectItemSelectedCommand { get; private set; }

        public ObservableRangeCollection<TransportNoModel> TransportNums { get; }
   
        public string AutoCompleteSelectedProjectText
        {
            get => _autoCompleteSelectedProjectText;
            // The callback stores the new text; if the text becomes empty or whitespace while a
            // project is selected, the project is cleared too, which hides and resets the
            // transport number.
            set => SetProperty(_autoCompleteSelectedProjectText, value, e =>
            {
                _autoCompleteSelectedProjectText = e;

                if (string.IsNullOrWhiteSpace(_autoCompleteSelectedProjectText) && SelectedProject != null)
                {
                    SelectedProject = null;
                }
            });
        }
        public bool TransportNoVisibility
        {
            get => _transportNoVisibility;
            set => SetProperty(ref _transportNoVisibility, value);
        }

        public ObservableRangeCollection<ProjectModel> Projects
        {
            get => _projects;
            set
            {
                // On the first set the list is always stored; after that it is replaced only when
                // ListComparatorHelper reports that the name-ordered incoming project names differ
                // from the current list's names, so an unchanged list leaves the field as it is.
                var sortedProjects = value.OrderBy(x => x.Project);

                if (_projects == null ||
                   !ListComparatorHelper.AreEqualStringLists(sortedProjects.Select(p => p.Project).ToList(), _projects.Select(p => p.Project).ToList()))
                {
                    SetProperty(ref _projects, value);
                }
            }
        }

        public ProjectModel SelectedProject
        {
            get => _selectedProject;
            set => SetProperty(_selectedProject, value, e =>
            {
                _selectedProject = e;

                // The local async void function lets the synchronous setter start the load without
                // waiting for it, so the setter returns before the transport numbers arrive;
                // OnSelectedProjectAsync catches its own request errors.
                async void func()
                {
                    await OnSelectedProjectAsync();
                }
                func();
            });
        }
        public TransportNoModel SelectedTransportNo
        {
            get => _selectedTransportNo;
            // The callback raises the search command's can-execute change, since SearchCanExecute
            // depends on this value.
            set => SetProperty(_selectedTransportNo, value, e =>
            {
                _selectedTransportNo = e;
                (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
            });
        }

        /// <summary>
        /// Accepts only the autocomplete's suggestion-selected event args whose data item is a
        /// ProjectModel; any other parameter is ignored.
        /// </summary>
        private void SuggestionProjectItemSelectedExecute(object param)
        {
            if (param is SuggestionItemSelectedEventArgs suggestionItemSelectedEventArgs)
            {
                if (suggestionItemSelectedEventArgs.DataItem is ProjectModel projectToSelect)
                {
                    SelectedProject = projectToSelect;
                }
            }
        }

        private bool SearchCanExecute()
        {
            // For example, a selected project with transport number 0 gives false, as does any
            // state while IsLoading is true.
            return !IsLoading && SelectedProject != null && SelectedTransportNo != null && SelectedTransportNo.No > 0;
        }

        private async Task SearchExecuteAsync()
        {
            try
            {
                // Sleep stays disabled for the length of the request and is enabled again in the
                // finally block.
                _screenManager.DisableSleep();

                using (IClient client = MobileClientFactory.GetClient())
                {
                    var input = new PlanningSearchInput()
                    {
                        Standard = SelectedProject.Factory,
                        Project = SelectedProject.Project,
                        TransportNo = SelectedTransportNo.No,
                        ProductionCompanyId = LoginSettings.ProductionCompanyId
                    };

                    // IsLoading is set only after the client and input exist, so an exception
                    // before this point leaves it false; the finally block clears it in every
                    // case.
                    IsLoading = true;

                    var searchResult = await client.Remotes.MobileRemote.GetTransportDetails(input);

                    // A null result gets the same "no elements found" message as an HTTP 404.
                    if (searchResult != null)
                    {
                        _onEnhancedSearchCompleteCallback.Invoke(searchResult, ImpactModelTypes.ImpactTransport);
                    }
                    else
                    {
                        MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                    }
                }
            }
            catch (WebApiException webApiException)
            {
                // A 404 means no match, a 403 means missing privileges, and any other status shows
                // the generic unknown-error text.
                if (webApiException.StatusCode == HttpStatusCode.NotFound)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                }
                else if (webApiException.StatusCode == HttpStatusCode.Forbidden)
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
                // Any non-API exception is also reported as "no elements found".
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsLoading)
                {
                    IsLoading = false;
                }

                _screenManager.EnableSleep();

                // Runs in finally, so the selected project is saved whether the search succeeded,
                // found nothing or failed.
                SaveFilter();
            }
        }

        /// <summary>
        /// Loads the transport numbers of the selected project, or resets the transport selection
        /// when the project is cleared. In both cases it finishes by re-evaluating whether the
        /// search command can run.
        /// </summary>
        private async Task OnSelectedProjectAsync()
        {
            if (SelectedProject != null)
            {
                try
                {
                    using (IClient client = MobileClientFactory.GetClient())
                    {
                        // No TransportNo is set here, so the request covers the whole project.
                        var input = new PlanningSearchInput()
                        {
                            Standard = SelectedProject.Factory,
                            Project = SelectedProject.Project,
                            ProductionCompanyId = LoginSettings.ProductionCompanyId
                        };

                        var stackAndTransportNumbers = await client.Remotes.MobileRemote.GetStackAndTransportNumbers(input);

                        if (stackAndTransportNumbers != null)
                        {
                            // The list is cleared only after a non-null response; if the call
                            // throws, the existing entries are left untouched.
                            TransportNums.Clear();

                            // Zero transport numbers are dropped and duplicates merged; for
                            // example, TransportNo values 0, 5, 2, 5 become 2 and 5, then
                            // ascending order by the sort below.
                            var transportNumbers = stackAndTransportNumbers.PlanningGeneralDTOs.Where(x => x.TransportNo != 0).
                                Select(x => x.TransportNo).
                                Distinct().
                                Select(x => new TransportNoModel { No = x }).
                                ToList();
                            
                            transportNumbers.Sort((TransportNoModel x, TransportNoModel y) => x.No.CompareTo(y.No));

                            TransportNums.AddRange(transportNumbers);

                            TransportNoVisibility = true;
                        }
                    }
                }
                catch (WebApiException webApiException)
                {
                    // Unlike the search path, a 404 here shows the HttpNotFoundError code string.
                    if (webApiException.StatusCode == HttpStatusCode.NotFound)
                    {
                        MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.HttpNotFoundError));
                    }
                    else if (webApiException.StatusCode == HttpStatusCode.Forbidden)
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
                // Setting this to null also raises the search command's can-execute change through
                // its own setter.
                SelectedTransportNo = null;
                TransportNoVisibility = false;
            }

            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Matches the stored standard against Factory and the stored project against Project with
        /// exact Equals, and takes the first match. Returns true when a saved project was found and
        /// selected.
        /// </summary>
        private bool LoadFilter()
        {   
            var currentStandard = _localStorageProvider.EnhancedSearchFilterSettingsStorage.StandardForTransport;
            var currentProject = _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProjectForTransport;

            var savedProject = Projects.Where(x => x.Factory.Equals(currentStandard) && x.Project.Equals(currentProject)).FirstOrDefault();

            if (savedProject != null)
            {
                // Selecting the project starts the transport-number load before the autocomplete
                // text is filled in.
                SelectedProject = savedProject; 

                // Mirrors the selection in the autocomplete box; the text is non-empty, so its
                // setter keeps the selected project.
                AutoCompleteSelectedProjectText = SelectedProject.ProjectAndTitle;

                return true;
            }

            return false;
        }

        private void SaveFilter()
        {
            // With no project selected nothing is written, so the previously stored project stays
            // in place.
            if (SelectedProject != null)
            {
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.StandardForTransport = SelectedProject.Factory;
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProjectForTransport = SelectedProject.Project;
                // Persists the two values set above, so the next constructor call can restore them
                // through LoadFilter.
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.Save();
            }
        }
    }
}
