/*
 * Drives a search screen that finds cast details by production division, cast unit, shift and
 * date. Picking a division calls the mobile remote for that division's cast units and shift count,
 * and fills the two picker lists. Choosing a cast unit preselects the all-shifts entry and reveals
 * the shift picker. The search command is enabled only once all three are set; it sends the query
 * and passes a non-null result to the callback. The last searched division is saved to local
 * storage and restored when the view model is built, which starts the cast-unit load again.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.DependencyServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;

namespace ImpactGo.Core.Pages.SearchPage.ViewModels
{
    /// <summary>
    /// View model for the cast search page; its pickers cascade from division to cast unit to
    /// shift, and each step raises the search command's can-execute check.
    /// </summary>
    public class CastSearchPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IScreenManager _screenManager;
        private readonly ILocalStorageProvider _localStorageProvider;
        private readonly IProductionFactoriesData _productionFactoriesData; 
        /// <summary>
        /// Receives a non-null cast details result along with the ImpactCast model type; this page
        /// shows no result itself.
        /// </summary>
        private readonly OnEnhancedSearchCompleteCallback _onEnhancedSearchCompleteCallback;
        /// <summary>
        /// Divisions from the shared factory data, kept in a separate list so that sorting it
        /// leaves the source collection's order unchanged.
        /// </summary>
        private readonly List<IProductionDivision> _productionDivisionModels;

        private IProductionDivision _selectedDivision;
        /// <summary>
        /// Key is the text shown in the picker; a Value of 0 marks the "&lt;All&gt;" entry, and a
        /// null Key means nothing is selected.
        /// </summary>
        private KeyValuePair<string, int> _selectedCastUnit;
        private KeyValuePair<string, int> _selectedShift;
        /// <summary>
        /// Start hidden; they are set to true only after a successful cast-unit load or a cast-unit
        /// choice.
        /// </summary>
        private bool _castUnitsVisibility;
        private bool _shiftsVisibility;
        public CastSearchPageViewModel(OnEnhancedSearchCompleteCallback onEnhancedSearchCompleteCallback)
        {
           _screenManager = DependencyService.Get<IScreenManager>();
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _productionFactoriesData = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>();
           _onEnhancedSearchCompleteCallback = onEnhancedSearchCompleteCallback;

            // Only the calendar day of this value is used when searching.
            Date = DateTime.Now;

            _castUnitsVisibility = false;
            _shiftsVisibility = false;

            // The command and both collections must exist before LoadFilter runs below, because
            // restoring a division clears and refills the collections and raises the command's
            // can-execute check.
            SearchCommand = new AsyncCommand(SearchExecuteAsync, SearchCanExecute);
            CastUnits = new ObservableRangeCollection<KeyValuePair<string, int>>();
            Shifts = new ObservableRangeCollection<KeyValuePair<string, int>>();

            // Each model gets a display label of "factory name, division name"; for example, a
            // factory named North and a division named Line A give "North, Line A". The list is
            // then sorted by that label.
            _productionDivisionModels = _productionFactoriesData.ProductionDivisions.Select(model => model).ToList();
            _productionDivisionModels.ForEach(model =>
            {
                model.FactoryAndDivisionName = $"{_productionFactoriesData.ProductionFactories[model.ProductionFactoryId]}, {model.Name}";
            });
            _productionDivisionModels.Sort((x, y) => x.FactoryAndDivisionName.CompareTo(y.FactoryAndDivisionName));

            // Goes last because setting SelectedDivision starts the remote load of cast units and
            // shifts.
            LoadFilter();

        }

        public ICommand SearchCommand
        {
            get;
            private set;
        }
        public List<IProductionDivision> Divisions
        {
            get
            {
                return _productionDivisionModels;
            }
        }
        public ObservableRangeCollection<KeyValuePair<string, int>> CastUnits
        {
            get;
        }

        public ObservableRangeCollection<KeyValuePair<string, int>> Shifts
        {
            get;
        }

        public string CompanyDateString
        {
            get
            {
                return UnitSystemSettings.CompanyDateString;
            }
        }

        public DateTime Date
        {
            get;
            set;
        }
        public IProductionDivision SelectedDivision
        {
            get
            {
                return _selectedDivision;
            }
            set
            {
                // The onChanged callback stores the new value and then starts
                // OnSelectedDivisionAsync without awaiting it, so the setter returns before the
                // cast units arrive.
                SetProperty<IProductionDivision>(backingStore: _selectedDivision, value, onChanged: (e) =>
                {
                    _selectedDivision = e;
                    new Action(async () =>
                    {
                        await OnSelectedDivisionAsync();
                    }).Invoke();
                }, nameof(SelectedDivision));
            }
        }

        public KeyValuePair<string, int> SelectedShift
        {
            get
            {
                return _selectedShift;
            }
            set
            {
                // A new shift re-checks SearchCanExecute because a shift with a non-blank Key is
                // one of the search conditions.
                SetProperty<KeyValuePair<string, int>>(backingStore: _selectedShift, value, onChanged: (e) =>
                {
                    _selectedShift = e;
                    (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
                }, nameof(SelectedShift));
            }
        }

        public KeyValuePair<string, int> SelectedCastUnit
        {
            get
            {
                return _selectedCastUnit;
            }
            set
            {
                // Storing the cast unit before calling OnSelectedCastUnit matters, because that
                // method reads SelectedCastUnit.Key to decide whether to show shifts.
                SetProperty<KeyValuePair<string, int>>(backingStore: _selectedCastUnit, value, onChanged: (e) =>
                {
                    _selectedCastUnit = e;
                    OnSelectedCastUnit();
                }, nameof(SelectedCastUnit));
            }
        }

        public bool CastUnitsVisibility
        {
            get
            {
                return _castUnitsVisibility;
            }
            set
            {
                SetProperty(ref _castUnitsVisibility, value);
            }
        }

        public bool ShiftsVisibility
        {
            get
            {
                return _shiftsVisibility;
            }
            set
            {
                SetProperty(ref _shiftsVisibility, value);
            }
        }

        /// <summary>
        /// Search is allowed only when no search is running, a division is set, and both the cast
        /// unit and the shift have non-blank keys; a reset pair with a null Key therefore disables
        /// it.
        /// </summary>
        private bool SearchCanExecute()
        {
            if (!IsLoading)
            {
                if (SelectedDivision != null
                    && !string.IsNullOrWhiteSpace(SelectedCastUnit.Key)
                    && !string.IsNullOrWhiteSpace(SelectedShift.Key))
                {
                    return true;
                }
            }
            return false;
        }

        private void OnSelectedCastUnit()
        {
            if (SelectedDivision != null)
            {
                if (!string.IsNullOrWhiteSpace(SelectedCastUnit.Key))
                {
                    ShiftsVisibility = true;
                    // Preselects the "<All>" shift, whose Value is 0; if Shifts is empty,
                    // FirstOrDefault gives a null-key pair, which keeps search disabled.
                    SelectedShift = Shifts.Where(x => x.Value == 0).FirstOrDefault();
                }
            }
            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Resets the dependent selections and then rebuilds both lists from the remote; when the
        /// division is cleared, it only resets and hides the dependent pickers.
        /// </summary>
        private async Task OnSelectedDivisionAsync()
        {
            if (SelectedDivision != null)
            {
                // Resetting the cast unit first means OnSelectedCastUnit sees a null Key and does
                // not show the shifts.
                SelectedCastUnit = new KeyValuePair<string, int>(null, 0);
                SelectedShift = new KeyValuePair<string, int>(null, 0);
                ShiftsVisibility = false;
                try
                {
                    using (var client = MobileClientFactory.GetClient())
                    {
                        // A ProductionCompanyId of 0 on the division falls back to the logged-in
                        // user's company.
                        PlanningSearchInput input = new()
                        {
                            ProductionCompanyId = SelectedDivision.ProductionCompanyId == 0 ? LoginSettings.ProductionCompanyId : SelectedDivision.ProductionCompanyId,
                            DivisionId = SelectedDivision.DivisionId,
                            ProductionFactoryId = SelectedDivision.ProductionFactoryId,
                        };

                        var result = await client.Remotes.MobileRemote.GetCastUnits(input);
                        if (result != null)
                        {
                            CastUnits.Clear();
                            int castUnitsIndex = 1;
                            // Values are numbered from 1 in the order the remote returns the
                            // entries, before sorting, so only "<All>" has Value 0. For example,
                            // forms B and A become (B,1) and (A,2).
                            var list = result.PlanningGeneralDTOs.Select(i => new KeyValuePair<String, int>(i.Form, castUnitsIndex++)).ToList();
                            list.Add(new KeyValuePair<String, int>("<All>", 0));
                            list.Sort((x, y) => x.Key.CompareTo(y.Key));
                            CastUnits.AddRange(list);

                            Shifts.Clear();
                            var shifts = new List<KeyValuePair<string, int>>();
                            int shiftIndex = 1;
                            // For example, a maximum NoOfShifts of 3 gives entries ("1",1),
                            // ("2",2) and ("3",3) plus ("<All>",0). An empty DTO list makes Max
                            // throw, and that error is handled by the general catch below.
                            int maxShift = result.PlanningGeneralDTOs.Select(i => i.NoOfShifts).Max();
                            for (; maxShift >= 1; maxShift--)
                                shifts.Add(new KeyValuePair<String, int>(shiftIndex.ToString(), shiftIndex++));
                            shifts.Add(new KeyValuePair<String, int>("<All>", 0));
                            shifts.Sort((x, y) => x.Key.CompareTo(y.Key));
                            Shifts.AddRange(shifts);

                            // The cast-unit picker is shown only after a successful load; after a
                            // failure, the pickers keep the visibility they already had.
                            CastUnitsVisibility = true;
                        }
                    }
                }
                catch (WebApiException e)
                {
                    // Maps HTTP status codes to user messages: 404 gives a not-found message, 403
                    // gives an insufficient-privileges message, and any other code gives the
                    // unknown-error text.
                    if (e.StatusCode == HttpStatusCode.NotFound)
                    {
                        MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.HttpNotFoundError));
                    }
                    else if (e.StatusCode == HttpStatusCode.Forbidden)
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
                    MessageService.ExceptionMessage(ImpactGoResources.Commom_Text_FailedToLoadCastUnitsAndOrShifts, ImpactGoResources.Common_Title_Error);
                }
            }
            else
            {
                SelectedCastUnit = new KeyValuePair<string, int>(null, 0);
                CastUnitsVisibility = false;
                SelectedShift = new KeyValuePair<string, int>(null, 0);
                ShiftsVisibility = false;
            }
            (SearchCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Builds the query from the current selections, fetches the cast details, and hands a
        /// non-null result to the callback; the filter is saved whether the search succeeds or
        /// fails.
        /// </summary>
        private async Task SearchExecuteAsync()
        {
            try
            {
                // Keeps the device awake during the request; the finally block turns sleep back
                // on.
                _screenManager.DisableSleep();
                using (var client = MobileClientFactory.GetClient())
                {
                    var input = new PlanningSearchInput
                    {
                        DivisionId = SelectedDivision.DivisionId,
                        StartDate = new DateTime(Date.Year, Date.Month, Date.Day, 0, 0, 0)
                    };
                    // Sends the form text for a specific cast unit, and the literal "ALL" when
                    // "<All>" (Value 0) is chosen. The shift is sent as its number, with 0 meaning
                    // all shifts.
                    input.CastUnit = SelectedCastUnit.Value != 0 ? SelectedCastUnit.Key : "ALL";
                    input.Shift = SelectedShift.Value;
                    input.ProductionFactoryId = SelectedDivision.ProductionFactoryId;
                    input.ProductionCompanyId = SelectedDivision.ProductionCompanyId == 0 ? LoginSettings.ProductionCompanyId : SelectedDivision.ProductionCompanyId;

                    // IsLoading is true only around the cast-details request, so SearchCanExecute
                    // reports false while it runs.
                    IsLoading = true;
                    var castDetailsResult = await client.Remotes.MobileRemote.GetCastDetails(input);
                    IsLoading = false;
                    if (castDetailsResult != null)
                    {
                        _onEnhancedSearchCompleteCallback.Invoke(castDetailsResult, ImpactModelTypes.ImpactCast);
                    }
                    else
                    {
                        // A null result is reported with the same no-match message as a 404.
                        MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery,
                        ImpactGoResources.Common_Title_Error);
                    }
                }
            }
            catch (WebApiException e)
            {
                if (e.StatusCode == HttpStatusCode.NotFound)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery,
                        ImpactGoResources.Common_Title_Error);
                }
                else if (e.StatusCode == HttpStatusCode.Forbidden)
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
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery,
                        ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                // Clears the loading flag when an exception skipped the reset after the await.
                if (IsLoading)
                    IsLoading = false;
                _screenManager.EnableSleep();
                SaveFilter();
            }

        }

        /// <summary>
        /// Restores the division saved by SaveFilter by matching both its name and its factory id,
        /// since the same division name can appear under different factories. Returns whether a
        /// match was found.
        /// </summary>
        private bool LoadFilter()
        {
            int productionFactoryId = _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProductionFactoryId;
            string name = _localStorageProvider.EnhancedSearchFilterSettingsStorage.Name;
            IProductionDivision division = _productionDivisionModels.Where(x => x.Name.Equals(name) && x.ProductionFactoryId == productionFactoryId).FirstOrDefault();
            if (division != null)
            {
                SelectedDivision = division;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the factory id and name that LoadFilter matches on; nothing is written when no
        /// division is selected.
        /// </summary>
        private void SaveFilter()
        {
            if (SelectedDivision != null)
            {
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.ProductionFactoryId = SelectedDivision.ProductionFactoryId;
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.Name = SelectedDivision.Name;
                _localStorageProvider.EnhancedSearchFilterSettingsStorage.Save();
            }
        }

    }
}
