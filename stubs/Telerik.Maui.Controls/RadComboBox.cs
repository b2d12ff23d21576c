// Stand-in for Telerik UI for .NET MAUI: a combo box that picks one item from its ItemsSource (a MAUI Picker underneath).
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    public enum SearchMode
    {
        Contains,
        ContainsCaseSensitive
    }

    public enum ComboBoxSelectionMode
    {
        Single
    }

    /// <summary>
    /// ItemsSource, SelectedItem and FontSize are the Picker's. DisplayMemberPath names the item
    /// property shown for each item; Placeholder is shown while nothing is selected.
    /// </summary>
    public class RadComboBox : Picker, IPaddingElement
    {
        /// <summary>
        /// Kept for pages that set the layout PaddingProperty; the picker draws no padding.
        /// </summary>
        public Thickness Padding
        {
            get => (Thickness)GetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty);
            set => SetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, value);
        }

        Thickness IPaddingElement.PaddingDefaultValueCreator() => default;

        void IPaddingElement.OnPaddingPropertyChanged(Thickness oldValue, Thickness newValue) { }

        public static readonly BindableProperty DisplayMemberPathProperty =
            BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(RadComboBox), null,
                propertyChanged: (b, o, n) => ((RadComboBox)b).ItemDisplayBinding = string.IsNullOrEmpty((string)n) ? null : new Binding((string)n));

        public static readonly BindableProperty SearchTextPathProperty =
            BindableProperty.Create(nameof(SearchTextPath), typeof(string), typeof(RadComboBox), null);

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(RadComboBox), null,
                propertyChanged: (b, o, n) => ((RadComboBox)b).Title = (string)n);

        /// <summary>
        /// IsEditable, IsClearButtonVisible, SearchMode, SearchTextPath and Keyboard are stored but
        /// never read here, because the Picker has no typing, searching or clear button; Telerik's
        /// editable combo box filters its items as the user types.
        /// </summary>
        public static readonly BindableProperty IsEditableProperty =
            BindableProperty.Create(nameof(IsEditable), typeof(bool), typeof(RadComboBox), false);

        public static readonly BindableProperty IsClearButtonVisibleProperty =
            BindableProperty.Create(nameof(IsClearButtonVisible), typeof(bool), typeof(RadComboBox), true);

        public static readonly BindableProperty SearchModeProperty =
            BindableProperty.Create(nameof(SearchMode), typeof(SearchMode), typeof(RadComboBox), SearchMode.Contains);

        /// <summary>
        /// Only Single exists here, and the Picker always holds a single SelectedItem; Telerik also
        /// offers multiple selection.
        /// </summary>
        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create(nameof(SelectionMode), typeof(ComboBoxSelectionMode), typeof(RadComboBox), ComboBoxSelectionMode.Single);

        public static readonly BindableProperty KeyboardProperty =
            BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(RadComboBox), Keyboard.Default);

        public string DisplayMemberPath
        {
            get => (string)GetValue(DisplayMemberPathProperty);
            set => SetValue(DisplayMemberPathProperty, value);
        }

        public string SearchTextPath
        {
            get => (string)GetValue(SearchTextPathProperty);
            set => SetValue(SearchTextPathProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public bool IsEditable
        {
            get => (bool)GetValue(IsEditableProperty);
            set => SetValue(IsEditableProperty, value);
        }

        public bool IsClearButtonVisible
        {
            get => (bool)GetValue(IsClearButtonVisibleProperty);
            set => SetValue(IsClearButtonVisibleProperty, value);
        }

        public SearchMode SearchMode
        {
            get => (SearchMode)GetValue(SearchModeProperty);
            set => SetValue(SearchModeProperty, value);
        }

        public ComboBoxSelectionMode SelectionMode
        {
            get => (ComboBoxSelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public Keyboard Keyboard
        {
            get => (Keyboard)GetValue(KeyboardProperty);
            set => SetValue(KeyboardProperty, value);
        }

        /// <summary>
        /// The text shown in the box: the selected item's display text, or empty when nothing is
        /// selected.
        /// </summary>
        public string Text => SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : string.Empty;
    }
}
