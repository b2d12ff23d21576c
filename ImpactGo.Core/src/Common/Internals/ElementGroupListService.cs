/*
 * Keeps the list of element groups shown to the user and the loose elements that belong to no
 * group. Groups, loose elements, QR-scan batches and planning search results are added here,
 * fetched from the mobile REST client, and later updated with status and storage-location changes.
 * Loose elements live in one shared not-grouped group, which is kept at index 0 of the list
 * whenever elements are added. Each network operation marks the affected view models with OnStart,
 * OnFinish or OnFail through their IsLoading and IsFetched flags. ParseElementResult then matches
 * the returned data back onto those view models. The list size is capped by AllowedElementListSize
 * from the app settings, and selection counters are re-announced whenever the base class reports a
 * change in a group item.
 */
using System.Collections;
using System.ComponentModel;
using ImpactGo.Core.CustomControls.FloatingActionButtons;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using PribeDex.Impact.Common.Standard.Helpers;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Pages.MainPage.Views;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Service class for ElementGroupList
    /// </summary>
    public class ElementGroupListService : ElementGroupListServiceBase, IElementGroupListService, INotifyPropertyChanged
    {
        #region Private Field
        /// <summary>
        /// Supplies AppSettingsStorage.AllowedElementListSize, the cap used by
        /// Add(PlanningSearchResult, ...), OnElementAdded and FetchElementsAsync.
        /// </summary>
        private readonly ILocalStorageProvider _localStorageProvider;
        /// <summary>
        /// Supplies AllStandards, which is sent with every stack fetch and every stack status
        /// request.
        /// </summary>
        private readonly IProjectsData _projectsData;
        /// <summary>
        /// Trims a planning search result down to the free slots when a search returns more
        /// elements than the list can still hold.
        /// </summary>
        private readonly IExceededElementsRemover _exceededElementsRemover;
        /// <summary>
        /// Snapshot of the last QR batch; the add loop walks this copy after duplicate groups have
        /// been removed.
        /// </summary>
        private List<object> _currentQrGroupList;
        /// <summary>
        /// Shared holder for loose elements. The same instance is removed when empty and
        /// re-inserted at index 0 by the element-adding methods. RefreshAsync compares its GroupId
        /// and GroupType to tell it apart from real groups.
        /// </summary>
        private readonly ElementGroupViewModel _notGrouped;
        /// <summary>
        /// Stored once so that the not-grouped group and every group passed to AddAsync get the
        /// same delegate instance for the list-size check.
        /// </summary>
        private readonly OnElementAddedCallback _onElementAddedCallback;
        /// <summary>
        /// Set while the list-full popup from OnElementAdded is open and cleared by its reply.
        /// While it is true, every element add is refused, so popups do not stack up.
        /// </summary>
        private bool _isDialogOpen;
        #endregion

        #region Constructor
        /// <inheritdoc />
        public ElementGroupListService() : base()
        {
            // The services are resolved from the static provider at construction. GetService
            // returns null for a service that is not registered, and later calls assume these are
            // set.
            _localStorageProvider = MauiProgram.ServiceProvider.GetService<ILocalStorageProvider>();
            _projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>();
            _exceededElementsRemover = MauiProgram.ServiceProvider.GetService<IExceededElementsRemover>();
            _currentQrGroupList = null;
            _notGrouped = new InvalidElementGroupViewModel(0);
            // The method group is converted to a delegate once here and then shared by the
            // not-grouped group and by every group added through AddAsync.
            _onElementAddedCallback = OnElementAdded;
            _notGrouped.OnElementAddedCallback = _onElementAddedCallback;
            _isDialogOpen = false;
        }

        #endregion
        #region Public Events

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Public Properties & Fields

        /// <inheritdoc />
        public EnhancedObservableCollection<ElementGroupViewModel> ElementGroups => _elementGroups;

        /// <inheritdoc />
        public int SelectedElementCount => GetSelected().Count();
        /// <inheritdoc />
        public string TotalAndSelectedElementCounter => $"{SelectedElementCount} / {TotalElementCount}";
        /// <inheritdoc />
        public int TotalElementCount
        {
            // Sums Count over a ToList snapshot, so the collection can change during the loop
            // without breaking enumeration. Example: the not-grouped group holds 3 and a cast
            // group holds 5, so the result is 8, and the counter property above reads "2 / 8" when
            // two are selected. An element held by two groups is counted twice.
            get
            {
                var count = 0;

                var elementGroupListCopy = _elementGroups.ToList();
                foreach (var elementGroup in elementGroupListCopy)
                {
                    count += elementGroup.Count;
                }

                return count;
            }
        }
        /// <inheritdoc />
        public bool HasSelected
        {
            // Stops at the first group that reports a selection. An empty list returns false.
            get
            {
                var elementGroupListCopy = _elementGroups.ToList();
                foreach (var elementGroup in elementGroupListCopy)
                {
                    if (elementGroup.HasSelected)
                        return true;
                }

                return false;
            }
        }
        /// <inheritdoc />
        public DualStateEnum SystemState
        {
            // Recomputed on every read. Nothing selected maps to Primary and any selection maps to
            // Secondary. Bindings learn of changes through OnElementGroupItemPropertyChanged.
            get
            {
                if (!HasSelected)
                    return DualStateEnum.Primary;

                return DualStateEnum.Secondary;
            }
        }
        /// <inheritdoc />
        public OnUpdateElementGroupListViewCallback OnUpdateElementGroupListViewCallback { get; set; }
        #endregion

        #region Protected Methods
        /// <inheritdoc />
        protected void OnPropertyChanged(string propertyName)
        {
            // Raises PropertyChanged with the given name; this does nothing when no handler is
            // attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        #region Public Methods
        /// <inheritdoc />
        public async Task AddAsync(ElementGroupViewModel group)
        {
            // The callbacks are wired before the group is added, so element adds are checked
            // against the list cap and status requests come back to this service. The group joins
            // the visible list before it is fetched, so it shows up while loading. A failed fetch
            // leaves it neither fetched nor loading, and RemoveEmptyGroups then drops it along
            // with any other empty group.
            try
            {
                group.OnElementAddedCallback = _onElementAddedCallback;
                group.OnSetElementGroupStatusCallback = OnSetElementGroupStatus;
                _elementGroups.Add(group);
                var result = await FetchElementGroupAsync(group);
                if (!result)
                    RemoveEmptyGroups();
            }
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Items are handled in three steps: snapshot, duplicate removal, then ordered adding.
        /// Scanned groups that match an existing group by GroupId and GroupType replace it. Groups
        /// and elements go through their own overloads, and other item types are skipped but still
        /// trigger the pause. There is a one-second pause after each item, so three items take at
        /// least three seconds.
        /// </summary>
        private async Task AddItemsWithQrEnumerableImplAsync(IEnumerable<object> items)
        {
            // Copy list so we are sure that we don't have issue with removed / added item etc...
            _currentQrGroupList = items.ToList();

            // Remove duplicate groups in the list
            foreach (var item in items)
            {
                // Duplicate removal runs over the whole batch before any add. Without it,
                // AddItemWithQrAsync(group) would find the old group by GroupId and return without
                // adding the scanned one.
                if (item is ElementGroupViewModel group)
                    RemoveDuplicateGroups(group);
            }

            // Add the cleaned list
            foreach (var item in _currentQrGroupList)
            {
                if (item is ElementGroupViewModel group)
                    await AddItemWithQrAsync(group);
                else if (item is ElementViewModel element) 
                    await AddItemWithQrAsync(element);
                await Task.Delay(1000);
            }

        }

        /// <inheritdoc />
        public async Task AddItemsWithQrAsync(IEnumerable<object> items)
        {
            // Public entry point; all work happens in AddItemsWithQrEnumerableImplAsync.
            await AddItemsWithQrEnumerableImplAsync(items);
        }

        /// <inheritdoc />
        public async Task AddItemWithQrAsync(ElementGroupViewModel item)
        {
            // Returns silently for null, or when any listed group already has the same GroupId,
            // whatever its type. Only otherwise is the group added and fetched through AddAsync.
            try
            {
                if (item == null)
                    return;
                var groupsCopy = _elementGroups.ToList();
                if (groupsCopy.Any())
                {
                    foreach (var elementGroup in groupsCopy)
                    {
                        if (elementGroup.GroupId == item.GroupId)
                            return;
                    }
                }

                await AddAsync(item);
            }
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <inheritdoc />
        public async Task AddItemWithQrAsync(ElementViewModel item)
        {
            // Wraps the single element in a list so it goes through the regular not-grouped add
            // and fetch path. The list view is reloaded on the main thread only after that await
            // completes.
            try
            {
                if (item == null)
                    return;

                IList<ElementViewModel> elements = new List<ElementViewModel>() { item };

                await AddAsync(elements);

                // Update the view so we are sure that the element list are up to date
                MainThread.BeginInvokeOnMainThread(() => { MainPage.ReloadElementGroupListView(); });
            } 
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <inheritdoc />
        public async Task AddItemWithQrAsync(IImpactCastUnitData item)
        {
            // A null item is ignored; everything else goes through the cast-unit lookup.
            if (item == null)
                return;

            await AddItemWithQrImpactCastUnitDataImplAsync(item);
        }

        private async Task AddItemWithQrImpactCastUnitDataImplAsync(IImpactCastUnitData item)
        {
            try
            {
                // Only cast-unit-today data with a non-zero production company is looked up;
                // anything else gets the "nothing found" message.
                if (item.ModelType != ImpactModelTypes.ImpactCastUnitToday || item.ProductionCompanyId == 0)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                    return;
                }

                using (var client = MobileClientFactory.GetClient())
                {
                    // The local clock sets the search day. At 14:35 the StartDate becomes that
                    // same day at 00:00:00.
                    var currentDateTime = DateTime.Now;

                    // The factory id is sent as 0, and division, cast unit, shift and production
                    // company come from the scanned item.
                    var input = new PlanningSearchInput()
                    {
                        DivisionId = item.DivisionId,
                        StartDate = new DateTime(currentDateTime.Year, currentDateTime.Month, currentDateTime.Day, 0, 0, 0),
                        CastUnitId = item.CastUnitId,
                        Shift = item.Shift,
                        ProductionFactoryId = 0,
                        ProductionCompanyId = item.ProductionCompanyId
                    };
                    // The result is passed on with the item's model type, which is
                    // ImpactCastUnitToday here, so Add skips every confirmation dialog.
                    var resultatat = await client.Remotes.MobileRemote.GetCastDetails(input);
                    Add(resultatat, item.ModelType);
                }
            }
            catch (WebApiException webApiException)
            {
                // HTTP 404 maps to "nothing found", 403 to the insufficient-privileges text, and
                // any other status to the unknown-error text. Non-web exceptions below show the
                // "nothing found" text.
                if (webApiException.StatusCode == System.Net.HttpStatusCode.NotFound)
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
                else if (webApiException.StatusCode == System.Net.HttpStatusCode.Forbidden)
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
                else
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
            }
            catch (Exception e)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToFindAnyElementsMatchingYourSearchQuery, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <inheritdoc />
        public async Task ClearAsync()
        {
            // Does the same clearing as Clear, but runs it through Task.Run and awaits it.
            await Task.Run(() =>
            {
                if (_notGrouped.Any())
                    _notGrouped.Clear();

                if (_elementGroups.Any())
                    _elementGroups.Clear();
            });
        }

        /// <inheritdoc />
        public void Clear()
        {
            // The not-grouped group is emptied but kept as an object. After the group list is
            // cleared, the next element add re-inserts it at index 0.
            if (_notGrouped.Any())
                _notGrouped.Clear();

            if (_elementGroups.Any())
                _elementGroups.Clear();
        }
        /// <inheritdoc />
        public void SelectUnSelectAll()
        {
            // Works as a toggle. If anything is selected, every group and element is deselected;
            // otherwise all of them are selected. Example: one element selected means all flags
            // become false.
            var state = !HasSelected;

            foreach (var elementGroup in _elementGroups)
            {
                elementGroup.IsSelected = state;

                foreach (var element in elementGroup)
                {
                    element.IsSelected = state;
                }   
            }
        }
        /// <inheritdoc />
        public IList<ElementViewModel> GetAffected()
        {
            // For each unique selected element, collects every instance in any group with the same
            // Project, Standard and Id. An element selected in the not-grouped group that also
            // sits in a cast group yields both instances, so both view models get updated.
            var result = new List<ElementViewModel>();

            foreach (var elementSelected in GetUniqueSelected())
            {
                var elementGroupListCopy = _elementGroups.ToList();
                foreach (var elementGroup in elementGroupListCopy)
                {
                    var elementGroupCopy = elementGroup.ToList();
                    foreach (var element in elementGroupCopy)
                    {
                        if (element.Project == elementSelected.Project
                            && element.Standard == elementSelected.Standard
                            && element.Id == elementSelected.Id)
                            result.Add(element);
                    }
                }
            }

            return result;
        }
        /// <inheritdoc />
        public IList<ElementViewModel> GetSelected()
        {
            // Snapshots both the group list and each group before walking them. An element
            // selected in two groups appears twice; GetUniqueSelected removes such repeats.
            var selected = new List<ElementViewModel>();
            var elementGroupListCopy = _elementGroups.ToList();
            foreach (var elementGroup in elementGroupListCopy)
            {
                var elementGroupCopy = elementGroup.ToList();
                foreach (var element in elementGroupCopy)
                {
                    if (element.IsSelected)
                        selected.Add(element);
                }
            }

            return selected;
        }
        /// <inheritdoc />
        public IList<ElementViewModel> GetUniqueSelected()
        {
            // Collapses repeats with ElementViewModelEqualityComparer. The returned order follows
            // the hash set, not necessarily the order of the groups.
            var selected = GetSelected();

            //Remove elements that are listed in multiple concurrently fetched groups
            var comparer = new ElementViewModelEqualityComparer();
            var uniqueSelected = new HashSet<ElementViewModel>(comparer);
            uniqueSelected.UnionWith(selected);

            return uniqueSelected.ToList();
        }
        /// <inheritdoc />
        public IList<ElementViewModel> FindAffectedBesideGroup(ElementGroupViewModel group)
        {
            // Only groups that differ from the given group in both GroupType and GroupId are
            // searched. Each element there is compared with every element of the given group, and
            // the result holds one entry per equal pair.
            var result = new List<ElementViewModel>();

            var comparer = new ElementViewModelEqualityComparer();
            var elementGroupListCopy = _elementGroups.ToList();
            foreach (var elementGroup in elementGroupListCopy)
            {
                if (elementGroup.GroupType != group.GroupType && elementGroup.GroupId != group.GroupId)
                {
                    foreach (var element in elementGroup)
                    {
                        foreach (var i in group)
                        {
                            if (comparer.Equals(element, i))
                                result.Add(element);
                        }
                    }
                }
            }

            return result;
        }
        /// <inheritdoc />
        public async Task RefreshAsync()
        {
            try
            {
                // Collects the current contents before clearing, because ClearAsync empties both
                // the not-grouped group and the group list.
                var elementsToRefresh = new List<ElementViewModel>();
                var groupsToRefresh = new List<ElementGroupViewModel>();

                // Ungrouped
                foreach (var elementViewModel in _notGrouped)
                {
                    // IsFetched is reset on each loose element, so AddAsync counts it as missing
                    // and sends it to the server again.
                    elementViewModel.IsFetched = false;
                    elementsToRefresh.Add(elementViewModel);
                }

                foreach (var elementGroupViewModel in _elementGroups)
                {
                    // A group is refreshed only when both its GroupId and its GroupType differ
                    // from those of the not-grouped group.
                    if (elementGroupViewModel.GroupId != _notGrouped.GroupId && elementGroupViewModel.GroupType != _notGrouped.GroupType)
                    {
                        elementGroupViewModel.IsFetched = false;
                        groupsToRefresh.Add(elementGroupViewModel);
                    }
                }

                // Re-adding uses one-second pauses. With two groups the delays total four seconds:
                // one after the clear, one after the loose elements, and one after each group.
                await ClearAsync();
                await Task.Delay(1000);
                // With no loose elements this call adds nothing and makes no request.
                await AddAsync(elementsToRefresh);
                await Task.Delay(1000);
                foreach (var elementGroupViewModel in groupsToRefresh)
                {
                    await AddAsync(elementGroupViewModel);
                    await Task.Delay(1000);
                }
            }
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }
        /// <inheritdoc />
        public void RemoveSelected()
        {
            // Walks backwards so RemoveAt does not shift the indexes still to visit. Each group
            // drops its selected elements, and a group left empty is removed, the not-grouped
            // group included.
            for (var index = _elementGroups.Count - 1; index >= 0; index--)
            {
                var group = _elementGroups[index];
                group.RemoveSelected();

                if (group.IsEmpty)
                    _elementGroups.RemoveAt(index);
            }
        }
        /// <inheritdoc />
        public void Add(IEnumerable<ElementViewModel> elements)
        {

            // This synchronous twin of AddAsync(IList) collects the elements not yet fetched and
            // requests them all in one blocking call at the end.
            var noneExistingElements = new List<ElementViewModel>();

            for (var i = 0; i < elements.Count(); i++)
            {
                var element = elements.ElementAt(i);


                // Before each element, empty or unfetched groups are pruned and the not-grouped
                // group is put back at index 0. On the first element an empty not-grouped group is
                // removed and re-inserted at once.
                RemoveEmptyGroups();
                if (!_elementGroups.Contains(_notGrouped))
                    _elementGroups.Insert(0, _notGrouped);

                //For this to happen the user need to try to add elements when the list size is at the max limit

                var canAdd = _notGrouped.AddNew(element);
                // AddNew returns false when OnElementAdded refuses, for example at the list cap,
                // and the whole loop stops at that element.
                if (!canAdd)
                    return;

                // Elements that arrive already fetched are kept as they are and not requested
                // again.
                if (!element.IsFetched)
                    noneExistingElements.Add(element);
            }

            if (noneExistingElements.Any())
                FetchElements(noneExistingElements);
        }
        /// <inheritdoc />
        public async Task AddAsync(IList<ElementViewModel> elements)
        {
            // Same steps as the synchronous Add above, but the final fetch is awaited.
            var noneExistingElements = new List<ElementViewModel>();

            for (var i = 0; i < elements.Count; i++)
            {
                var element = elements.ElementAt(i);

                RemoveEmptyGroups();
                if (!_elementGroups.Contains(_notGrouped))
                    _elementGroups.Insert(0, _notGrouped);

                //For this to happen the user need to try to add elements when the list size is at the max limit

                var canAdd = _notGrouped.AddNew(element);
                if (!canAdd)
                    return;

                if (!element.IsFetched)
                    noneExistingElements.Add(element);
            }

            if (noneExistingElements.Any())
                await FetchElementsAsync(noneExistingElements);
        }

        /// <inheritdoc />
        public async Task<bool> StoreSelectedAsync(int stockId)
        {
            // The unique selection is what gets sent, and the result is applied to every matching
            // instance found by GetAffected.
            return await SetStorageLocationAsync(GetUniqueSelected(), GetAffected(), stockId);
        }
        /// <inheritdoc />
        public void StoreSelected(int stockId)
        {
            // Blocking form of StoreSelectedAsync; the bool result of the request is not returned.
            SetStorageLocation(GetUniqueSelected(), GetAffected(), stockId);
        }

        /// <inheritdoc />
        public void Add(PlanningSearchResult result, ImpactModelTypes impactModelType)
        {
            // Slot arithmetic: allowed 100 with 90 listed leaves 10 slots. A result of 25 elements
            // takes the exceeded branch, and a full list, where slots are below 1, stops with a
            // message.
            var totalElementCount = result.PlanningGeneralDTOs.Select(i => i.Elements.Count).Sum();
            var allowedElementListSize = _localStorageProvider.AppSettingsStorage.AllowedElementListSize;
            var currentElementCount = TotalElementCount;
            var remainingSlotCount = allowedElementListSize - currentElementCount;

            // Sorts each DTO's elements before any group is built, so the groups take the sorted
            // order.
            FixOrdering(result, impactModelType);

            // Builds one group per DTO that has elements; DTOs that are null, or whose Elements
            // are null or empty, are skipped.
            void UpdateElementList(PlanningSearchResult res)
            {
                var currentGroups = result.PlanningGeneralDTOs;

                foreach (var group in currentGroups)
                {
                    //We only add the element group if there is actually element present
                    var hasElements = group?.Elements?.Any() ?? false;
                    if (hasElements)
                        AddElementGroup(group, impactModelType);
                }
            }

            // Only a yes with a non-null result and at least one element continues. It navigates
            // back and then builds the groups on the main thread.
            void DialogReply(bool answer)
            {
                if (answer && result != null && totalElementCount > 0)
                {
                    NavigationService.NavigateToPrevious();
                    MainThread.BeginInvokeOnMainThread(() => { UpdateElementList(result); });
                }
            }

            // Before building, the result is trimmed to the free slots. Example: 25 found and 10
            // free sets AllowedSize to 10. If trimming throws, a message is shown and nothing is
            // added.
            void DialogReplyDeleteExceeded(bool answer)
            {
                if (answer && result != null && totalElementCount > 0)
                {
                    if (remainingSlotCount > 0)
                    {
                        try
                        {
                            _exceededElementsRemover.PlanningSearchResult = result;
                            _exceededElementsRemover.AllowedSize = remainingSlotCount;
                            _exceededElementsRemover.Remove();
                        }
                        catch (Exception e)
                        {
                            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToRemoveExceededElements, ImpactGoResources.Common_Title_Error);
                            return;
                        }
                    }

                    NavigationService.NavigateToPrevious();
                    MainThread.BeginInvokeOnMainThread(() => { UpdateElementList(result); });
                }
            }

            //Max allowed is already filled in
            if (remainingSlotCount < 1)
            {
                // Reached when the list is already at or above the cap; nothing from the result is
                // added.
                MessageService.OkMessageDialog(ImpactGoResources.Common_Text_MaximumAllowedListSizeExceeded,
                    ImpactGoResources.Common_Text_UnableToAddElement);
                return;
            }

            //We have found more elements than what we are allowed
            if (totalElementCount > remainingSlotCount)
            {
                //For QrScan we ignore the exceeded elements
                if (impactModelType == ImpactModelTypes.ImpactCastUnitToday)
                {
                    // Cast-unit-today results, the QR path, are trimmed and added straight away,
                    // as if the user had answered yes.
                    var dialogReply = DialogReplyDeleteExceeded;
                    dialogReply(true);
                }
                else
                {
                    // Other types ask first and state both numbers. The trim and add happen only
                    // if the popup replies yes.
                    var customDialogPopupViewModel = new CustomDialogPopupViewModel(DialogReplyDeleteExceeded);
                    NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_AddElements,
                        string.Format(ImpactGoResources.Common_Text_Found0ElementAndMaximumAllowedSizeForElementListIs1, totalElementCount, remainingSlotCount),
                        NotificationTypes.Decision, customDialogPopupViewModel);
                }
            }
            //No exceeded elements
            else
            {
                // Within the limit, cast-unit-today results are added without asking.
                if (impactModelType == ImpactModelTypes.ImpactCastUnitToday)
                {
                    DialogReply(true);
                }
                else
                {
                    // Other types confirm the element count before anything is added.
                    var customDialogPopupViewModel = new CustomDialogPopupViewModel(DialogReply);
                    NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_AddElements,
                        string.Format(ImpactGoResources.Common_Text_DoYouWantToAdd0ElementsToList, totalElementCount),
                        NotificationTypes.Decision, customDialogPopupViewModel);
                }
            }
        }

        /// <summary>
        /// Fix ordering of the result
        /// </summary>
        /// <param name="result"></param>
        /// <param name="impactModelType"></param>
        private void FixOrdering(PlanningSearchResult result, ImpactModelTypes impactModelType)
        {
            // Sorts each DTO's Elements in place, depending on the model type. DTOs that are null
            // or have no elements are left alone. Null Planning or General values give null keys,
            // which the default comparer orders first.
            switch (impactModelType)
            {
                // Stack ascending, then sequence descending. Example: (stack 1, seq 2), (stack 1,
                // seq 5), (stack 2, seq 1) become (1,5), (1,2), (2,1).
                case ImpactModelTypes.ImpactTransport:
                    {
                        if (result?.PlanningGeneralDTOs == null || !result.PlanningGeneralDTOs.Any())
                            break;

                        foreach (var item in result.PlanningGeneralDTOs)
                        {
                            if (item?.Elements == null || !item.Elements.Any())
                                continue;

                            item.Elements = item.Elements.OrderBy(x => x.Planning?.StackNo)
                                .ThenByDescending(x => x.Planning?.StackSequenceNo)
                                .ToList();
                        }

                        break;
                    }
                // Stacks are ordered only by sequence number, highest first.
                case ImpactModelTypes.ImpactStack:
                    {
                        if (result?.PlanningGeneralDTOs == null || !result.PlanningGeneralDTOs.Any())
                            break;

                        foreach (var item in result.PlanningGeneralDTOs)
                        {
                            if (item?.Elements == null || !item.Elements.Any())
                                continue;

                            item.Elements = item.Elements.OrderByDescending(x => x.Planning?.StackSequenceNo)
                                .ToList();
                        }
                        break;
                    }
                // Cast results, from search or from a cast-unit scan, are ordered by bed position
                // ascending.
                case ImpactModelTypes.ImpactCast:
                case ImpactModelTypes.ImpactCastUnitToday:
                    {
                        if (result?.PlanningGeneralDTOs == null || !result.PlanningGeneralDTOs.Any())
                            break;

                        foreach (var item in result.PlanningGeneralDTOs)
                        {
                            if (item?.Elements == null || !item.Elements.Any())
                                continue;

                            item.Elements = item.Elements.OrderBy(x => x.General?.BedX)
                                .ToList();
                        }
                        break;
                    }
                // These types keep the server's order.
                case ImpactModelTypes.ImpactCastPlanning:
                case ImpactModelTypes.ImpactStorage:
                    break;
            }

        }

        /// <inheritdoc />
        public void AddElementGroupItems(IList<ElementGroupViewModel> groups)
        {
            // Null or empty input is ignored. The groups are added on the main thread and marked
            // fetched without any server call, duplicate check or callback wiring.
            if (groups == null || groups.Count <= 0)
                return;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                foreach (var group in groups)
                {
                    _elementGroups.Add(group);
                    OnFinish(new List<IFetchable>() { group });
                }
            });
        }
        
        /// <summary>
        /// Builds a group of the matching type from a planning DTO. It returns without adding when
        /// any listed group already has the same GroupId. Elements are created as fetched, because
        /// the DTO already holds their data.
        /// </summary>
        private void AddElementGroup(PlanningGeneralDTO dto, ImpactModelTypes impactModelType)
        {
            switch (impactModelType)
            {
                case ImpactModelTypes.ImpactCast:
                case ImpactModelTypes.ImpactCastUnitToday:
                    {
                        var group = new CastElementGroupViewModel(dto.DivisionId, dto.GroupId);
                        // Cast groups show their GroupId; stack groups show StackNo, and transport
                        // groups TransportNo.
                        group.GroupIdOrNumber = dto.GroupId;
                        group.OnSetElementGroupStatusCallback = OnSetElementGroupStatus;

                        // The duplicate check runs on a snapshot, after the group object has been
                        // built but before anything is added to the list.
                        var groupsCopy = _elementGroups.ToList();
                        if (_elementGroups.Count > 0)
                        {
                            foreach (var elementGroup in groupsCopy)
                            {
                                if (elementGroup.GroupId == dto.GroupId)
                                    return;
                            }
                        }

                        foreach (var element in dto.Elements)
                        {
                            // IsFetched is set to true so these elements do not count as needing a
                            // server fetch.
                            group.Add(new ElementViewModel(element.General.ElementId, element.Factory, element.Project)
                            {
                                ProductionFactoryId = dto.ProductionFactoryId,
                                IsFetched = true
                            });
                        }

                        // Parse receives a cast receive DTO rebuilt from the planning DTO,
                        // including division, status and elements.
                        group.Parse(new CastGroupReceiveDTO()
                        {
                            DivisionId = dto.DivisionId,
                            Elements = dto.Elements,
                            GroupId = dto.GroupId,
                            ProductionFactoryId = dto.ProductionFactoryId,
                            Status = dto.Status
                        });
                        
                        // OnFinish marks the group as loaded, so RemoveEmptyGroups keeps it.
                        _elementGroups.Add(group);
                        OnFinish(new List<IFetchable>() { group });
                        break;
                    }
                case ImpactModelTypes.ImpactStack:
                    {
                        var group = new StackElementGroupViewModel(dto.GroupId);
                        group.GroupIdOrNumber = dto.StackNo;
                        group.OnSetElementGroupStatusCallback = OnSetElementGroupStatus;

                        var groupsCopy = _elementGroups.ToList();
                        if (_elementGroups.Count > 0)
                        {
                            foreach (var elementGroup in groupsCopy)
                            {
                                if (elementGroup.GroupId == dto.GroupId)
                                    return;
                            }
                        }

                        foreach (var element in dto.Elements)
                        {
                            group.Add(new ElementViewModel(element.General.ElementId, element.Factory, element.Project) { ProductionFactoryId = dto.ProductionFactoryId, IsFetched = true });
                        }

                        // The stack receive DTO carries division, factory and status in the same
                        // way as the cast one.
                        group.Parse(new StackGroupReceiveDTO()
                        {
                            DivisionId = dto.DivisionId,
                            Elements = dto.Elements,
                            GroupId = dto.GroupId,
                            ProductionFactoryId = dto.ProductionFactoryId,
                            Status = dto.Status,
                        });

                        _elementGroups.Add(group);
                        OnFinish(new List<IFetchable>() { group });
                        break;
                    }
                case ImpactModelTypes.ImpactTransport:
                    {
                        var group = new TransportElementGroupViewModel(dto.GroupId);
                        group.GroupIdOrNumber = dto.TransportNo;
                        group.OnSetElementGroupStatusCallback = OnSetElementGroupStatus;

                        var groupsCopy = _elementGroups.ToList();
                        if (_elementGroups.Count > 0)
                        {
                            foreach (var elementGroup in groupsCopy)
                            {
                                if (elementGroup.GroupId == dto.GroupId)
                                    return;
                            }
                        }

                        foreach (var element in dto.Elements)
                        {
                            group.Add(new ElementViewModel(element.General.ElementId, element.Factory, element.Project) { ProductionFactoryId = dto.ProductionFactoryId, IsFetched = true });
                        }

                        // Unlike cast and stack, the transport DTO carries the delivery date and
                        // no division.
                        group.Parse(new TransportGroupReceiveDTO()
                        {
                            Elements = dto.Elements,
                            GroupId = dto.GroupId,
                            ProductionFactoryId = dto.ProductionFactoryId,
                            Status = dto.Status,
                            DeliveryDate = dto.DeliveryDate
                        });

                        _elementGroups.Add(group);
                        OnFinish(new List<IFetchable>() { group });
                        break;
                    }
                // These types never create a group from a search result.
                case ImpactModelTypes.ImpactCastPlanning:
                case ImpactModelTypes.ImpactStorage:
                    break;
            }
        }

        /// <inheritdoc />
        public void OnSetElementGroupStatus(ElementGroupViewModel group)
        {
            // Transport groups open their properties page first and pass OpenGroupStatusPageImpl
            // as the way on to the status page. Cast groups open the cast properties page. All
            // other types go straight to the set-status page.
            try
            {
                if (group.GroupType == ImpactModelTypes.ImpactTransport)
                {
                    NavigationService.OpenTransportPropertiesPage(new TransportPropertiesPageViewModel(this, group, OpenGroupStatusPageImpl, group.Status, group.GroupId));
                }
                else if (group.GroupType == ImpactModelTypes.ImpactCast)
                {
                    NavigationService.OpenCastPropertiesPage(new CastPropertiesPageViewModel(this, group, group.Status, group.GroupId));
                }
                else
                {
                    OpenGroupStatusPageImpl(group);
                }
            }
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToSetGroupStatus, ImpactGoResources.Common_Title_Error);
            }
        }
        /// <summary>
        /// Private impl for OnSetElementGroupStatus
        /// </summary>
        /// <param name="group"></param>
        private void OpenGroupStatusPageImpl(ElementGroupViewModel group)
        {
            // Opens the generic status page bound to this service and the group.
            NavigationService.OpenSetGroupStatusPage(new SetGroupStatusPageViewModel(this, group));
        }
        private bool FetchElements(IEnumerable<ElementViewModel> elements)
        {
            // Blocks the caller until the async fetch completes and returns its success flag.
            return AsyncHelper.RunSync(()=> FetchElementsAsync(elements));
        }
        /// <inheritdoc />
        public async Task<bool> FetchElementsAsync(IEnumerable<ElementViewModel> elements)
        {
            // Elements already loading are not sent again, and those sent are marked loading. The
            // counter includes skipped elements, so with a cap of 50 and 80 elements only the
            // first 50 are looked at.
            var sendObject = new List<ElementSendObject>();
            var i = 0;
            foreach (var element in elements)
            {
                i++;

                if (!element.IsLoading)
                {
                    sendObject.Add(new ElementSendObject()
                    {
                        ElementId = element.Id,
                        ElementMark = element.ElementMark,
                        FactoryId = element.Standard,
                        ProjectId = element.Project,
                        InternalProjectId = element.InternalProjectId,
                        ProductionCompanyId = LoginSettings.ProductionCompanyId
                    });

                    element.IsFetched = false;
                    element.IsLoading = true;
                }

                //We use the max allowed value for getting elements since we might add some while we are fetching elements
                if (i == _localStorageProvider.AppSettingsStorage.AllowedElementListSize)
                    break;
            }

            using (var client = MobileClientFactory.GetClient())
            {
                try
                {
                    // A non-null result is applied to all passed elements; any element not matched
                    // in it is marked invalid.
                    var result = await client.Remotes.MobileRemote.GetElements(sendObject);

                    if (result != null)
                    {
                        ParseElementResult(result, elements);
                        return true;
                    }
                }
                catch (Exception e)
                {
                    // On failure a message is shown, and OnFail clears only the loading flags,
                    // leaving IsFetched false.
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToFetchRequestedElements, ImpactGoResources.Common_Title_Error);
                    _ = e as WebApiException;
                }
            }

            OnFail(elements);
            return false;
        }
        private async Task<bool> FetchElementGroupAsync(ElementGroupViewModel group)
        {
            // The group is marked loading before the request, so the pruning during element adds
            // keeps it while the fetch runs.
            group.IsLoading = true;
            group.IsFetched = false;
            try
            {
                using (var client = MobileClientFactory.GetClient())
                {
                    List<ElementGroupReceiveDTO> data = null;
                    switch (group.GroupType)
                    {
                        // Types without a case leave data null, which leads to OnFail and a false
                        // return.
                        default:
                            {
                                break;
                            }
                        case ImpactModelTypes.ImpactCast:
                            {
                                // Cast groups are requested by GroupId and the login's production
                                // company; entries are then sorted by bed position, as FixOrdering
                                // does.
                                var castData = await client.Remotes.MobileRemote.GetCasts(new List<BaseElementGroupSendDTO>()
                                {
                                    new()
                                    {
                                        GroupId = group.GroupId,
                                        ProductionCompanyId = LoginSettings.ProductionCompanyId
                                    }
                                });
                                if (castData != null && castData.Any())
                                {
                                    data = new List<ElementGroupReceiveDTO>();
                                    data.AddRange(castData);
                                    foreach (var dataReceive in data)
                                    {
                                        group.GroupIdOrNumber = group.GroupId;
                                    }

                                    // We are sorting the elements based but first we need to check if we have elements
                                    foreach (var dataReceive in data)
                                    {
                                        if (dataReceive?.Elements != null && dataReceive.Elements.Any())
                                        {
                                            dataReceive.Elements = dataReceive.Elements.OrderBy(x => x.General?.BedX)
                                                .ToList();
                                        }
                                    }
                                }

                                break;
                            }
                        case ImpactModelTypes.ImpactTransport:
                            {
                                // The single transport DTO is wrapped in a list so it goes through
                                // the same matching loop. The last entry's TransportNo becomes the
                                // displayed number.
                                data = new List<ElementGroupReceiveDTO>();
                                var transportData = await client.Remotes.MobileRemote.GetElementsOnTransport(LoginSettings.ProductionCompanyId, group.GroupId);
                                if (transportData != null)
                                {
                                    data.Add(transportData);
                                }

                                if (data != null && data.Any())
                                {
                                    foreach (var dataReceive in data)
                                    {
                                        group.GroupIdOrNumber = dataReceive.TransportNo;
                                    }

                                    // We are sorting the elements based but first we need to check if we have elements
                                    foreach (var dataReceive in data)
                                    {
                                        if (dataReceive?.Elements != null && dataReceive.Elements.Any())
                                        {
                                            dataReceive.Elements = dataReceive.Elements.OrderBy(x => x.Planning?.StackNo)
                                                .ThenByDescending(x => x.Planning?.StackSequenceNo)
                                                .ToList();
                                        }
                                    }
                                }

                                break;
                            }
                        case ImpactModelTypes.ImpactStack:
                            {
                                // Stack requests carry all known standards. The displayed number
                                // is StackNo, and elements are ordered by sequence, highest first.
                                data = await client.Remotes.MobileRemote.GetStacks(new List<StackElementGroupSendDTO>()
                                {
                                    new()
                                    {
                                        GroupId = group.GroupId,
                                        ProductionCompanyId = LoginSettings.ProductionCompanyId,
                                        Standards = _projectsData.AllStandards.ToList()
                                    }
                                });
                                
                                if (data != null && data.Any())
                                {
                                    foreach (var dataReceive in data)
                                    {
                                        group.GroupIdOrNumber = dataReceive.StackNo;
                                    }

                                    // We are sorting the elements based but first we need to check if we have elements
                                    foreach (var dataReceive in data)
                                    {
                                        if (dataReceive?.Elements != null && dataReceive.Elements.Any())
                                        {
                                            dataReceive.Elements = dataReceive.Elements.OrderByDescending(x => x.Planning?.StackSequenceNo)
                                                .ToList();
                                        }
                                    }
                                }
                                break;
                            }
                    }


                    // Only receive DTOs whose GroupId equals the group's are parsed, on the thread
                    // pool, and then marked finished. If none matches, IsFetched stays false and
                    // the caller prunes the group.
                    if (data != null && data.Any())
                    {
                        foreach (var d in data)
                        {
                            if (group.GroupId != d.GroupId)
                                continue;

                            await Task.Run(() => { group.Parse(d); });
                            OnFinish(new List<IFetchable>() { group });
                        }

                        return group.IsFetched;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions show a fetch-failed dialog and fall through to OnFail below.
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToFetch, ImpactGoResources.Common_Title_Error);
            }
            
            // Reached on error or empty data. IsLoading is cleared, so RemoveEmptyGroups sees a
            // group that is neither fetched nor loading.
            OnFail(new List<IFetchable>() { group });
            return group.IsFetched;
        }
        /// <summary>
        /// Clears only IsLoading; IsFetched keeps its value, which callers have usually set to
        /// false before.
        /// </summary>
        private void OnFail(IEnumerable<IFetchable> items)
        {
            foreach (var item in items)
            {
                item.IsLoading = false;
            }
        }
        /// <summary>
        /// Marks the items as loaded and no longer loading.
        /// </summary>
        private void OnFinish(IEnumerable<IFetchable> items)
        {
            foreach (var item in items)
            {
                item.IsLoading = false;
                item.IsFetched = true;
            }
        }
        /// <summary>
        /// Marks the items as loading and not loaded; status and storage updates call it before
        /// their requests.
        /// </summary>
        private void OnStart(IEnumerable<IFetchable> items)
        {
            foreach (var item in items)
            {
                item.IsLoading = true;
                item.IsFetched = false;
            }
        }

        /// <summary>
        /// Each affected element is matched against every returned record by Id, by Standard
        /// against Factory, and by Project after both are left-padded to 12 characters. This way
        /// "1234" and "        1234" compare equal. A match takes the server's project text, parses
        /// the data and becomes valid. An element with no match becomes invalid and unfetched.
        /// </summary>
        private void ParseElementResult(IEnumerable<MobileElementData> updated, IEnumerable<ElementViewModel> affected)
        {
            foreach (var element in affected)
            {
                var found = false;
                foreach (var mobileElementData in updated)
                {
                    if (element.Id == mobileElementData.General.ElementId &&
                        element.Standard == mobileElementData.Factory &&
                        element.Project.PadLeft(12) == mobileElementData.Project.PadLeft(12) )
                    {
                        element.Project = mobileElementData.Project;
                        element.Parse(mobileElementData);
                        element.IsFetched = true;
                        element.IsLoading = false;
                        element.Invalid = false;
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    element.IsFetched = false;
                    element.IsLoading = false;
                    element.Invalid = true;
                }
            }
        }
        /// <summary>
        /// Remove the group if it's already present
        /// </summary>
        /// <param name="elementGroup"></param>
        private void RemoveDuplicateGroups(ElementGroupViewModel elementGroup)
        {
            // Matches both GroupId and GroupType. The matches are collected first and removed
            // afterwards, so the list is not changed while it is being walked.
            var elmsToDelete = new List<ElementGroupViewModel>();
            foreach (var elementGroupViewModel in _elementGroups)
            {
                if(elementGroupViewModel.GroupId == elementGroup.GroupId && elementGroupViewModel.GroupType == elementGroup.GroupType)
                    elmsToDelete.Add(elementGroupViewModel);
            }

            foreach (var delete in elmsToDelete)
                _elementGroups.Remove(delete);
        }
        /// <summary>
        /// Remove empty groups
        /// </summary>
        private void RemoveEmptyGroups()
        {
            // Removes groups that are empty and groups that are neither fetched nor loading, which
            // covers failed fetches. An empty not-grouped group is removed too, and element adds
            // re-insert it.
            var elmsToDelete = new List<ElementGroupViewModel>();
            foreach (var elementGroupViewModel in _elementGroups)
            {
                if (elementGroupViewModel.IsEmpty || (!elementGroupViewModel.IsFetched && !elementGroupViewModel.IsLoading))
                    elmsToDelete.Add(elementGroupViewModel);
            }

            foreach (var delete in elmsToDelete)
                _elementGroups.Remove(delete);
        }
        /// <inheritdoc />
        public async Task<bool> SetGroupStatusAsync(ElementGroupViewModel group, IEnumerable<ElementViewModel> affected, ImpactStatusTypes statusType)
        {
            // For cast groups, every element of the group is listed with its project padded to 12
            // characters, the current user and the local time. Then the group itself, its elements
            // and the affected elements are marked loading. The type-specific helper handles
            // success; any other outcome marks all three as failed and returns false.
            var affectedCastGroup = new List<ElementExtendedSendObject>();

            if (group.GroupType == ImpactModelTypes.ImpactCast)
            {
                foreach (var element in group)
                {
                    affectedCastGroup.Add(new ElementExtendedSendObject()
                    {
                        Mark = element.ElementMark,
                        ProjectId = element.Project.PadLeft(12),
                        FactoryId = element.Standard,
                        ElementId = element.Id,
                        ChangedBy = TokenManager.UserId,
                        ChangedOn = DateTime.Now
                    });
                }
            }
            OnStart(new List<IFetchable>() { group });
            OnStart(group);
            OnStart(affected);
            try
            {
                using (var client = MobileClientFactory.GetClient())
                {
                    switch (group.GroupType)
                    {
                        // Types without a case make no request and end in the failure path.
                        default:
                            {
                                break;
                            }
                        case ImpactModelTypes.ImpactCast:
                            {
                                if (await SetGroupStatusImpactCastAsync(group, affected, statusType, affectedCastGroup))
                                    return true;
                                break;
                            }
                        case ImpactModelTypes.ImpactStack:
                            {
                                if (await SetGroupStatusImpactStackAsync(group, affected, statusType))
                                    return true;
                                break;
                            }
                        case ImpactModelTypes.ImpactTransport:
                            {
                                if (await SetGroupStatusImpactTransportAsync(group, affected, statusType))
                                    return true;
                                break;
                            }
                    }
                }
            }
            catch (Exception e)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSetGroupStatus, ImpactGoResources.Common_Title_Error);
            }
            OnFail(affected);
            OnFail(group);
            OnFail(new List<IFetchable>() { group });
            return false;
        }
        private async Task<bool> SetGroupStatusImpactCastAsync(ElementGroupViewModel group, IEnumerable<ElementViewModel> affected, ImpactStatusTypes statusType, List<ElementExtendedSendObject> affectedCastGroup)
        {
            // The cast to CastElementGroupViewModel throws for any other group class, and
            // SetGroupStatusAsync catches that. Success needs a non-null response, an Ok return
            // code and at least one returned group. On failure the server's message is shown if it
            // has one, otherwise the unknown-error text.
            var castGroup = (CastElementGroupViewModel)group;
            var castGroupSendDto = new CastElementGroupSendDTO()
            {
                GroupId = castGroup.GroupId,
                GroupStatus = (int)statusType,
                DivisionId = castGroup.DivisionId,
                Elements = affectedCastGroup,
                ProductionCompanyId = LoginSettings.ProductionCompanyId
            };

            using (var clinet = MobileClientFactory.GetClient())
            {
                var response = await clinet.Remotes.MobileRemote.SetCastStatus2(castGroupSendDto);
                if (response != null && response.StatusEngineResult.ReturnCode == PlanningReturnCode.Ok &&
                    response.CastGroupReceiveDTOs.Any())
                {
                    foreach (var castGroupReceiveDto in response.CastGroupReceiveDTOs)
                    {
                        // Each returned group updates the group, its elements and the affected
                        // view models, and all of them are then marked finished.
                        group.Parse(castGroupReceiveDto);
                        OnFinish(new List<IFetchable>() { group });
                        OnFinish(group);
                        ParseElementResult(castGroupReceiveDto.Elements, affected);
                    }

                    OnFinish(affected);
                    return true;
                }
                else
                {
                    var message = string.IsNullOrWhiteSpace(response?.StatusEngineResult?.ComplextMessage)
                        ? ImpactGoResources.Common_Text_UnknownError
                        : response.StatusEngineResult.ComplextMessage;
                    MessageService.OkMessageDialog(message, ImpactGoResources.Common_Title_CastPlanning);
                }
            }

            return false;
        }
        private async Task<bool> SetGroupStatusImpactStackAsync(ElementGroupViewModel group, IEnumerable<ElementViewModel> affected, ImpactStatusTypes statusType)
        {
            // Without project data no request is made. Any non-null response counts as success,
            // even an empty one.
            if (_projectsData == null)
                return false;
            var stackGroup = new StackElementGroupSendDTO()
            {
                GroupId = group.GroupId,
                GroupStatus = (int)statusType,
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
                ProductionFactoryId = group.ProductionFactoryId,
                Standards = _projectsData.AllStandards.ToList()
            };
            using (var client = MobileClientFactory.GetClient())
            {
                var response = await client.Remotes.MobileRemote.SetStackStatus(stackGroup);
                if (response != null)
                {
                    foreach (var dataReceive in response)
                    {
                        group.Parse(dataReceive);
                        OnFinish(new List<IFetchable>() { group });
                        OnFinish(group);
                        ParseElementResult(dataReceive.Elements, affected);
                    }

                    OnFinish(affected);
                    return true;
                }
            }
            return false;
        }
        private async Task<bool> SetGroupStatusImpactTransportAsync(ElementGroupViewModel group, IEnumerable<ElementViewModel> affected, ImpactStatusTypes statusType)
        {
            // The transport request carries both the current status and the requested one, the
            // delivery date, and the key of every element in the group.
            var transportGroup = (TransportElementGroupViewModel)group;
            var transportGroupSendDto = new StatusUpdateTransportGroupSendDTO()
            {
                GroupId = group.GroupId,
                GroupStatus = (int)group.Status.StatusType,
                ProductionCompanyId = LoginSettings.ProductionCompanyId,
                ProductionFactoryId = group.ProductionFactoryId,
                UpdatedStatus = (int)statusType,
                DeliveryDate = transportGroup.DeliveryDate
            };

            foreach (var element in group)
            {
                transportGroupSendDto.Elements.Add(new ElementExtendedSendObject()
                {
                    FactoryId = element.Standard,
                    ProjectId = element.Project,
                    ElementId = element.Id
                });
            }

            using (var client = MobileClientFactory.GetClient())
            {
                var response = await client.Remotes.MobileRemote.SetTransportStatus(transportGroupSendDto, (int)statusType);

                if (response != null)
                {
                    // A delivered-objects warning is shown, but the response is still parsed and
                    // counted as success.
                    if (response is TransportGroupReceiveDTO ret && ret.StatusEngineResultReturnCode == PlanningReturnCode.WarningObjectsDelivered)
                    {
                        MessageService.WarningMessageDialog(ImpactGoResources.Common_Text_CantSetStatusToDeliveredElements, string.Empty);
                    }

                    group.Parse(response);
                    OnFinish(new List<IFetchable>() { group });
                    OnFinish(group);
                    ParseElementResult(response.Elements, affected);
                    OnFinish(affected);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Element-added check. It refuses while a limit popup is open, and also when the element
        /// is new to the group and the total is already at or above the cap. Example: cap 100,
        /// total 100, new element gives false. An element already in the group is always allowed.
        /// </summary>
        private bool OnElementAdded(ElementGroupViewModel group, ElementViewModel element)
        {
            if (_isDialogOpen)
                return false;

            try
            {
                if (!group.Contains(element) && TotalElementCount >= _localStorageProvider.AppSettingsStorage.AllowedElementListSize)
                {
                    // The popup and the setting of the dialog flag run later on the main thread,
                    // so adds made before then are still checked only against the count.
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        var dialogReply = new DialogReplyDelegate((bool answer) =>
                        {
                            _isDialogOpen = false;
                            return;
                        });

                        var customDialogPopupViewModel = new CustomDialogPopupViewModel(dialogReply);

                        _isDialogOpen = true;
                        NavigationService.OpenCustomDialogPopup(ImpactGoResources.Common_Title_UnableToAddElements,
                                ImpactGoResources.Common_Text_MaximumAllowedListSizeExceeded, NotificationTypes.Error,
                                customDialogPopupViewModel);
                    });

                    return false;

                }

                return true;
            }
            catch (Exception e)
            {
            }

            // Reached only when the check throws; the add is refused.
            return false;
        }
        private bool SetStorageLocation(IEnumerable<ElementViewModel> elementsToStore, IEnumerable<ElementViewModel> affected, int stockId)
        {
            // Blocks the caller until the async storage update completes.
            return AsyncHelper.RunSync(() => SetStorageLocationAsync(elementsToStore, affected, stockId));
        }
        /// <inheritdoc />
        public async Task<bool> SetStorageLocationAsync(IEnumerable<ElementViewModel> elementsToStore, IEnumerable<ElementViewModel> affected, int stockId)
        {
            // Only valid elements whose status is InStock or later in the enum order are sent. If
            // none qualify, the method returns false without touching any flags. Each element's
            // production company is taken from its own data.
            var sendObject = new List<ElementExtendedSendObject>();
            foreach (var element in elementsToStore)
            {
                if (element.Status.StatusType >= ImpactStatusTypes.InStock && !element.Invalid)
                {
                    sendObject.Add(new ElementExtendedSendObject()
                    {
                        ElementId = element.Id,
                        FactoryId = element.Standard,
                        ProjectId = element.Project,
                        StockId = stockId,
                        ProductionCompanyId = element.ElementData.Production.ProductionCompanyId,
                        ProductionFactoryId = element.ProductionFactoryId
                    });
                }
            }

            if (!sendObject.Any())
                return false;

            // Affected elements are marked loading only once there is something to send; the
            // result is parsed onto them.
            OnStart(affected);
            using (var client = MobileClientFactory.GetClient())
            {
                try
                {
                    var result = await client.Remotes.MobileRemote.SetStorageLocations(sendObject);
                    if (result != null)
                    {
                        ParseElementResult(result, affected);
                        return true;
                    }
                }
                catch (Exception e)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSetStorageLocation, ImpactGoResources.Common_Title_Error);
                    _ = e as WebApiException;
                }
            }
            OnFail(affected);
            return false;
        }
        /// <inheritdoc />
        public async Task<bool> SetElementStatusAsync(IEnumerable<ElementViewModel> elementsToUpdate, IEnumerable<ElementViewModel> affected, IImpactStatus status)
        {
            // Every element is sent with the same StatusId. The send list is built inside the try,
            // so errors while reading element data end in the failure message and OnFail.
            var sendObject = new List<ElementExtendedSendObject>();
            try
            {
                foreach (var element in elementsToUpdate)
                {
                    sendObject.Add(new ElementExtendedSendObject()
                    {
                        ElementId = element.Id,
                        FactoryId = element.Standard,
                        ProjectId = element.Project,
                        StatusId = status.StatusId,
                        ProductionCompanyId = element.ElementData.Production.ProductionCompanyId
                    });
                }

                OnStart(affected);
                using (var client = MobileClientFactory.GetClient())
                {
                    var result = await client.Remotes.MobileRemote.SetStatus(sendObject);

                    if (result != null)
                    {
                        ParseElementResult(result, affected);
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSetStatus, ImpactGoResources.Common_Title_Error);
                _ = e as WebApiException;
            }

            OnFail(affected);
            return false;
        }
        #endregion
        #region Event handler
        /// <inheritdoc />
        protected override void OnElementGroupItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Re-announces the selection-driven properties whenever the base class reports that a
            // group item changed, so bound counters and the state button read them again.
            OnPropertyChanged(nameof(HasSelected));
            OnPropertyChanged(nameof(SystemState));
            OnPropertyChanged(nameof(TotalAndSelectedElementCounter));
            OnPropertyChanged(nameof(SelectedElementCount));
        }
        #endregion
    }
}
