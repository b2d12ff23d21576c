/*
 * Shows the storage locations that apply to the currently selected elements, lets the user sort
 * them by name or by description and pick one, then navigates back and hands the chosen stock id
 * to a caller-supplied callback. The constructor resolves its services from
 * MauiProgram.ServiceProvider, restores the last sort button state from local storage, creates the
 * commands and only then runs Init, which reads that state. Init derives a factory id from the
 * selected elements, loads the matching locations and reapplies the saved sort. The
 * StorageLocations getter always puts a fixed unstore entry with stock id 0 in front of the loaded
 * list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls.DualRadioButtonGroups;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;


namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class StorageLocationManualViewModel : BaseViewModel
    {
        #region Fields

        private readonly ILocalStorageProvider _localStorageProvider;
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly IProductionFactoriesData _productionFactoriesData;
        private readonly IStorageLocationsData _storageLocationsData;
        private readonly INavigationService _navigationService;

        /// <summary>
        /// Caller callbacks: the first receives the chosen stock id, getSelectedCallback supplies
        /// the elements whose factory picks the locations, and getUniqueSelected is read only by
        /// ElementCount.
        /// </summary>
        private readonly Action<int> _storageLocaationCallback;
        private readonly Func<IList<ElementViewModel>> _getSelectedCallback;
        private readonly Func<IList<ElementViewModel>> _getUniqueSelected;

        private ObservableCollection<StorageLocationItemViewModel> _storageLocations;
        private DualRadioButtonState _listState;
        private StorageLocationItemViewModel _selectedStorageLocation;
        /// <summary>
        /// Kept outside _storageLocations so the sort commands never move it; the getter inserts it
        /// at index 0 on every read.
        /// </summary>
        private readonly StorageLocationItemViewModel _unstoreStorageLoacation;
        /// <summary>
        /// Stays 0 when no elements are selected, which makes Factory return an empty string.
        /// </summary>
        private int _productionFactoryId;

        #endregion

        #region Constructor

        public StorageLocationManualViewModel(Action<int> storageLocaationCallback,
                                              Func<IList<ElementViewModel>> getSelectedCallback, Func<IList<ElementViewModel>> getUniqueSelected)
        {
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _productionFactoriesData = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>();
            _storageLocationsData = MauiProgram.ServiceProvider.GetService<IStorageLocationsData>();
            _navigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();

            _storageLocations = new ObservableCollection<StorageLocationItemViewModel>();
            _unstoreStorageLoacation = new StorageLocationItemViewModel(ImpactGoResources.Common_Text_Unstore, ImpactGoResources.Common_Text_RemoveFromStorage, 0);

            _storageLocaationCallback = storageLocaationCallback;
            _getSelectedCallback = getSelectedCallback;
            _getUniqueSelected = getUniqueSelected;

            // Must run before Init, which reapplies the sort that matches this state; the stored
            // number is what the sort commands saved: 0 after sorting by name, 1 after sorting by
            // description.
            ListState = (DualRadioButtonState) _localStorageProvider.StoreLocationStorage.ActiveStorageButton;
            OrderByDescriptionCommand = new Command(OrderByDescriptionExecute);
            OrderByNameCommand = new Command(OrderByNameExecute);
            // StoreCommand is re-evaluated after every selection change and at the end of Init,
            // because StoreCanExecute depends on the selection.
            StoreCommand = new Command(StoreExecute, StoreCanExecute);
            ItemSelectCommand = new Command<object>(ItemSelectExecute);

            Init();
        }

        #endregion

        #region Properties

        public ICommand OrderByDescriptionCommand { get; private set; }
        public ICommand OrderByNameCommand { get; private set; }
        public ICommand StoreCommand { get; private set; }
        public ICommand ItemSelectCommand { get; private set; }
        /// <summary>
        /// Recomputed on every read by calling the callback; gives 0 when the callback or the list
        /// it returns is null.
        /// </summary>
        public int ElementCount => _getUniqueSelected?.Invoke()?.Count ?? 0;

        public DualRadioButtonState ListState
        {
            get { return _listState; }
            set { SetProperty(ref _listState, value); }
        }

        public string Factory
        {
            get
            {
                if (_productionFactoryId != 0)
                {
                    // Option 1 lists locations from every factory (see Init), so no single factory
                    // name applies.
                    if (_productionCompanySettingsData.ProductionCompanySettings.StorageLocationOption == 1)
                        return "All";

                    return _productionFactoriesData.GetFactoryNameById(_productionFactoryId);
                }

                return string.Empty;
            }
        }

        public ObservableCollection<StorageLocationItemViewModel> StorageLocations
        {
            get
            {
                // A new collection is built on each read with the unstore entry first; for
                // example, loaded locations A and B give [Unstore, A, B]. The setter replaces only
                // the backing list and raises no change notification.
                var toReturn = new ObservableCollection<StorageLocationItemViewModel>(_storageLocations);
                toReturn.Insert(0, _unstoreStorageLoacation);
                return toReturn;
            }
            set { _storageLocations = value; }
        }

        public StorageLocationItemViewModel SelectedStorageLocation
        {
            set
            {
                // Removes the highlight from the previous item first, so only one row is
                // highlighted at a time.
                if (_selectedStorageLocation != null)
                    _selectedStorageLocation.BackgroundColor = Colors.Transparent;

                _selectedStorageLocation = value;
                // Highlights with the "accent" app resource at half its alpha; the store command
                // is then re-evaluated because selection decides whether it can run.
                _selectedStorageLocation.BackgroundColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);
                (StoreCommand as Command)?.ChangeCanExecute();
            }
        }

        #endregion

        #region Methods

        private void Init()
        {
            #region Select ProductionFactoryId

            // If the callback is missing or returns null, Init stops here: no locations are
            // loaded, no sort is applied and no property change is raised.
            var selectedElements = _getSelectedCallback?.Invoke()?.ToList();

            if (selectedElements == null)
                return;

            // Only the first selected element sets the factory; the factories of the other
            // elements are not consulted.
            if (selectedElements.Count > 0)
            {
                var firstElement = selectedElements.FirstOrDefault();

                if (firstElement != null)
                    _productionFactoryId = firstElement.ProductionFactoryId;
            }
            else
                _productionFactoryId = 0;

            #endregion

            #region Load StorageLocations with stock ids

            if (_storageLocationsData.StorageLocation.Count > 0)
            {
                // With option 1, every factory's locations are merged and each name is prefixed
                // with the factory name; for example, factory "F1" and location "A" give "F1 A".
                // The duplicate check on StockId keeps only the first factory's entry for a stock
                // id that several factories share.
                if (_productionCompanySettingsData.ProductionCompanySettings.StorageLocationOption == 1)
                {
                    foreach (var productionFactory in _productionFactoriesData.ProductionFactories)
                    {
                        var localStorageLocations = _storageLocationsData.GetStorageLocationModels(productionFactory.Key);

                        if (localStorageLocations != null)
                        {
                            foreach (var location in localStorageLocations)
                            {
                                if (!_storageLocations.Any(x => x.StockId.Equals(location.StockId)))
                                    _storageLocations.Add(new StorageLocationItemViewModel($@"{productionFactory.Value} {location.Name}", location.Description, location.StockId));
                            }
                        }
                    }
                }
                else
                {
                    // Otherwise only the selected factory's locations are added, with no duplicate
                    // check.
                    var localStorageLocations = _storageLocationsData.GetStorageLocationModels(_productionFactoryId);

                    if (localStorageLocations != null)
                        foreach (var location in localStorageLocations)
                        {
                            _storageLocations.Add(new StorageLocationItemViewModel(location.Name, location.Description, location.StockId));
                        }
                }
            }

            #endregion

            // Reapplies the persisted order; for any other state the load order is kept.
            if (ListState == DualRadioButtonState.LeftActive)
                OrderByNameExecute();
            else if (ListState == DualRadioButtonState.RightActive)
                OrderByDescriptionExecute();

            // Both properties are computed, so the view must be told to read them again after
            // loading.
            OnPropertyChanged(nameof(Factory));
            OnPropertyChanged(nameof(StorageLocations));
            (StoreCommand as Command)?.ChangeCanExecute();
        }

        private void OrderByDescriptionExecute()
        {
            // ListState is set before the try, so the radio group shows the choice even if sorting
            // or saving throws; any such exception is discarded.
            ListState = DualRadioButtonState.RightActive;

            try
            {
                // Sorts by Description, breaking ties by Location descending. The sort builds a
                // new backing collection, so the StorageLocations getter rebuilds its list from
                // it. The value 1 is then persisted so the next page opens with the same order.
                _storageLocations = new ObservableCollection<StorageLocationItemViewModel>(_storageLocations.OrderBy(x => x.Description).ThenByDescending(x => x.Location));
                OnPropertyChanged(nameof(StorageLocations));

                _localStorageProvider.StoreLocationStorage.ActiveStorageButton = 1;
                _localStorageProvider.StoreLocationStorage.Save();
            }
            catch (Exception)
            {
            }
        }

        private void OrderByNameExecute()
        {
            ListState = DualRadioButtonState.LeftActive;

            try
            {
                // Sorts by Location, breaking ties by Description descending, and persists 0.
                _storageLocations = new ObservableCollection<StorageLocationItemViewModel>(_storageLocations.OrderBy(x => x.Location).ThenByDescending(x => x.Description));
                OnPropertyChanged(nameof(StorageLocations));

                _localStorageProvider.StoreLocationStorage.ActiveStorageButton = 0;
                _localStorageProvider.StoreLocationStorage.Save();
            }
            catch (Exception)
            {
            }
        }

        private bool StoreCanExecute()
        {
            // An item with a null or whitespace Location cannot be stored, even when it is
            // selected.
            return _selectedStorageLocation != null && !string.IsNullOrWhiteSpace(_selectedStorageLocation.Location);
        }

        private void StoreExecute()
        {
            // Navigates back before reporting the stock id; choosing the unstore entry reports 0.
            _navigationService.NavigateToPrevious();

            if (_storageLocaationCallback != null && _selectedStorageLocation != null)
            {
                _storageLocaationCallback(_selectedStorageLocation.StockId);
            }
        }

        /// <summary>
        /// Ignores any parameter other than ItemTappedEventArgs whose item is a
        /// StorageLocationItemViewModel.
        /// </summary>
        private void ItemSelectExecute(object param)
        {
            if (param != null)
            {
                if (param is ItemTappedEventArgs args)
                {
                    if (args.Item is StorageLocationItemViewModel model)
                    {
                        SelectedStorageLocation = model;
                    }
                }
            }
        }

        #endregion
    }
}
