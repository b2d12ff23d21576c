using System.ComponentModel;
using System.Windows.Input;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Miscellaneous;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// Base ViewModel for the Element Group containing Groups of Element Items.
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Collections.EnhancedObservableCollectionBase&lt;ImpactGo.Core.Common.ViewModels.ElementViewModel&gt;" />
    /// <seealso cref="ImpactGo.Core.Common.Interfaces.IFetchable" />
    public abstract class ElementGroupViewModel : EnhancedObservableCollectionBase<ElementViewModel>, IFetchable
    {
        // Data services
        private readonly IStatusDefinitionsData _statusDefinitionsData;

        // Properties
        private IImpactStatus _status;
        private bool _isLoading;
        private Color _selectedColor;
        private bool _isSelected;
        private bool _isFetched;
        private int _groupIdOrNumber;
        
        public ElementGroupViewModel(int groupId)
        {
            // The status service is resolved from the global service provider; if it is not
            // registered, ParseImpl fails when it looks up the status.
            _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>();
            GroupId = groupId;
            IsSelected = false;
            // -1 marks that no group number has been assigned yet.
            _groupIdOrNumber = -1;
            GroupSelectCommand = new Command(GroupSelectExecute);
            SetGroupStatusCommand = new Command(SetGroupStatusExecute);
            // Subscribing to its own PropertyChanged keeps SelectedColor in step with IsSelected
            // for every change, including those made by GroupSelectExecute.
            PropertyChanged += OnGroupSelectionChanged;
        }

        /// <summary>
        /// Occurs when [set status].
        /// </summary>
        public event EventHandler<TransportPropertiesEventArgs> SetStatus;

        /// <summary>
        /// Gets the group select command.
        /// </summary>
        /// <value>
        /// The group select command.
        /// </value>
        public ICommand GroupSelectCommand { get; private set; }

        /// <summary>
        /// Gets the set group status command.
        /// </summary>
        /// <value>
        /// The set group status command.
        /// </value>
        public ICommand SetGroupStatusCommand { get; private set; }

        /// <summary>
        /// Abstract method for parsing the group data into the viewmodel representation.
        /// </summary>
        /// <param name="group">The group.</param>
        public abstract void Parse(ElementGroupReceiveDTO group);

        /// <summary>
        /// Gets a value indicating whether this instance is empty.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is empty; otherwise, <c>false</c>.
        /// </value>
        public bool IsEmpty => Count == 0;

        /// <summary>
        /// Gets the group id.
        /// </summary>
        /// <value>
        /// The group id.
        /// </value>
        public int GroupId { get; private set; }

        /// <summary>
        /// Gets the type of the group.
        /// </summary>
        /// <value>
        /// The type of the group.
        /// </value>
        public ImpactModelTypes GroupType { get; protected set; }

        /// <summary>
        /// Gets the production factory identifier.
        /// </summary>
        /// <value>
        /// The production factory identifier.
        /// </value>
        public int ProductionFactoryId { get; private set; }

        /// <summary>
        /// Gets or sets the on element added callback.
        /// </summary>
        /// <value>
        /// The on element added callback.
        /// </value>
        public OnElementAddedCallback OnElementAddedCallback { get; set; }

        /// <summary>
        /// Gets or sets the on set element group status callback.
        /// </summary>
        /// <value>
        /// The on set element group status callback.
        /// </value>
        public OnSetElementGroupStatusCallback OnSetElementGroupStatusCallback { get; set; }

        /// <summary>
        /// Gets the status icon color brush.
        /// </summary>
        /// <value>
        /// The status icon color brush.
        /// </value>
        public SolidColorBrush StatusIconColorBrush => new(Status?.StatusIdColor ?? Colors.White);

        /// <summary>
        /// Gets or sets the selected color.
        /// </summary>
        /// <value>
        /// The selected color.
        /// </value>
        public Color SelectedColor
        {
            get => _selectedColor;
            set
            {
                _selectedColor = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedColor)));
            }
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public IImpactStatus Status
        {
            get => _status;
            set
            {
                _status = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Status)));
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StatusIconColorBrush)));
            }
        }

        /// <summary>
        /// Gets or sets the group identifier or number.
        /// </summary>
        /// <value>
        /// The group identifier or number.
        /// </value>
        public int GroupIdOrNumber
        {
            get => _groupIdOrNumber;
            set
            {
                _groupIdOrNumber = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GroupIdOrNumber)));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is loading.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is loading; otherwise, <c>false</c>.
        /// </value>
        public bool IsLoading
        {
            get => _isLoading;
            set
            {
                _isLoading = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsLoading)));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is selected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is selected; otherwise, <c>false</c>.
        /// </value>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSelected)));
                // SelectedColor is raised here before OnGroupSelectionChanged has updated it, and
                // raised again once the color is actually set.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedColor)));
            }
        }

        /// <summary>
        /// Gets a value indicating whether this group has selected Elements.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this group has selected Elements; otherwise, <c>false</c>.
        /// </value>
        public bool HasSelected
        {
            get
            {
                // The items are copied before iterating so a change to the collection during the
                // scan cannot invalidate the enumerator.
                foreach (var item in Items.ToList())
                {
                    if (item.IsSelected)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this group is fetched.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is fetched; otherwise, <c>false</c>.
        /// </value>
        public bool IsFetched
        {
            get => _isFetched;
            set
            {
                _isFetched = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsFetched)));
            }
        }

        /// <summary>
        /// Gets the selected Elements.
        /// </summary>
        /// <returns>
        /// A collection of selected Elements.
        /// </returns>
        public IEnumerable<ElementViewModel> GetSelected()
        {
            var list = new List<ElementViewModel>();

            foreach (var item in this.ToList())
            {
                if (item.IsSelected)
                {
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Removes all selected items.
        /// </summary>
        public void RemoveSelected()
        {
            // Walking from the end keeps the indexes of items not yet visited valid as RemoveAt
            // shifts later items down.
            for (var index = Count - 1; index >= 0; index--)
            {
                if (Items[index].IsSelected)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The item.</param>
        protected override void InsertItem(int index, ElementViewModel item)
        {
            // Every insert, including Add, goes through here, so an element equal to one already
            // held under ElementViewModelEqualityComparer is silently dropped. This makes each
            // insert cost a linear scan.
            var comparer = new ElementViewModelEqualityComparer();
            foreach (var element in Items)
            {
                if (comparer.Equals(item, element))
                {
                    return;
                }
            }

            base.InsertItem(index, item);
        }

        /// <summary>
        /// Parses the implementation. Generic parser for the ElementGroupReceiveDTO.
        /// </summary>
        /// <param name="group">The group.</param>
        protected void ParseImpl(ElementGroupReceiveDTO group)
        {
            // The raw status number is cast straight to ImpactStatusTypes; values outside the enum
            // are passed on unchanged to the lookup.
            Status = _statusDefinitionsData.GetStatusByStatusType((ImpactStatusTypes)group.Status);
            // Subscribers to SetStatus are notified before the elements are parsed, so they see
            // the new group status alongside the old elements.
            OnSetStatus();
            ProductionFactoryId = group.ProductionFactoryId;
            var list = new List<MobileElementData>();
            foreach (var element in group.Elements)
            {
                foreach (var vm in this)
                {
                    // Projects are compared after left-padding both to 12 characters, so "42" and
                    // "      42" match. Strings longer than 12 are compared as they are.
                    if (vm.Id == element.General.ElementId && vm.Standard == element.Factory &&
                        vm.Project.PadLeft(12) == element.Project.PadLeft(12))
                    {
                        // An element already in the group is refreshed in place. It is still added
                        // to the list below, and the duplicate check in InsertItem drops it later.
                        vm.Parse(element);
                    }
                }

                list.Add(element);
            }

            foreach (var data in list)
            {
                // Adding stops at the first element the callback rejects, so later elements in the
                // same group are never offered.
                if (!AddNew(new ElementViewModel(data)))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Adds the new Element.
        /// Will try to execute the OnElementAddedCallback if it exists.
        /// </summary>
        /// <param name="element">The Element.</param>
        /// <returns>
        /// True if Element was added; otherwise false.
        /// </returns>
        public bool AddNew(ElementViewModel element)
        {
            // With no OnElementAddedCallback set, nothing can ever be added through this method;
            // it always returns false.
            if (OnElementAddedCallback != null && OnElementAddedCallback(this, element))
            {
                Add(element);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Executes the select group command.
        /// Will mark all items in this group as selected or de-selected.
        /// </summary>
        private void GroupSelectExecute()
        {
            // This toggles the whole group. Every element gets the group's new state, even
            // elements that were selected one by one.
            if (IsSelected)
            {
                foreach (var item in this)
                {
                    item.IsSelected = false;
                }

                IsSelected = false;
                return;
            }
            
            foreach (var item in this)
            {
                item.IsSelected = true;
            }

            IsSelected = true;
        }

        /// <summary>
        /// Event handler for the OnSelectionChanged event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void OnGroupSelectionChanged(object sender, PropertyChangedEventArgs e)
        {
            // PropertyName can be null for a refresh-all notification, and this call would then
            // throw.
            if (e.PropertyName.Equals(nameof(IsSelected)))
            {
                if (IsSelected)
                {
                    // The selection tint is the app's "accent" resource at half alpha; the
                    // resource must exist and be a Color.
                    SelectedColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);
                }
                else
                {
                    SelectedColor = Colors.Transparent;
                }
            }
        }

        /// <summary>
        /// Determines whether the specified element is contained in this group using the ElementViewModelEqualityComparer.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>
        /// True if the element is contained in this group; otherwise false.
        /// </returns>
        public bool Contains(ElementViewModel element)
        {
            var comparer = new ElementViewModelEqualityComparer();
            foreach (var e in this)
            {
                if (comparer.Equals(e, element))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Called when [set status].
        /// </summary>
        protected void OnSetStatus()
        {
            // The Status is captured at the moment the event is raised.
            SetStatus?.Invoke(this, new TransportPropertiesEventArgs { Status = Status });
        }

        /// <summary>
        /// Counts the selected Elements in this group by Element.IsSelected property.
        /// </summary>
        /// <returns>
        /// The counter.
        /// </returns>
        public int SelectedCounter()
        {
            int counter = 0;
            foreach (var item in Items)
            {
                if (item.IsSelected)
                {
                    counter++;
                }
            }

            return counter;
        }

        /// <summary>
        /// Executes the set group status command.
        /// </summary>
        private void SetGroupStatusExecute()
        {
            // The try only covers scheduling. Exceptions thrown inside the callback run later on
            // the main thread and are not caught here.
            try
            {
                if (OnSetElementGroupStatusCallback != null)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        OnSetElementGroupStatusCallback(this);
                    });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Event handler for the On Item Property Changed event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected override void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any change on any item re-raises IsEmpty and HasSelected, so bindings to either
            // refresh after each item edit.
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)));
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(HasSelected)));
        }
    }
}
