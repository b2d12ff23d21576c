// Stand-in for Telerik UI for .NET MAUI: a text box that lists the ItemsSource items matching the typed text and raises SuggestionItemSelected when one is picked.
using System;
using System.Collections;
using System.Linq;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls.AutoComplete;

namespace Telerik.Maui.Controls
{
    public enum AutoCompleteCompletionMode
    {
        Contains,
        StartsWith
    }

    public enum AutoCompleteSuggestMode
    {
        Suggest
    }

    public class RadAutoComplete : ContentView
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(RadAutoComplete), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((RadAutoComplete)b).UpdateSuggestions());

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(RadAutoComplete), null);

        public static readonly BindableProperty PlaceholderColorProperty =
            BindableProperty.Create(nameof(PlaceholderColor), typeof(Color), typeof(RadAutoComplete), null);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadAutoComplete), null,
                propertyChanged: (b, o, n) => ((RadAutoComplete)b).UpdateSuggestions());

        public static readonly BindableProperty TextSearchPathProperty =
            BindableProperty.Create(nameof(TextSearchPath), typeof(string), typeof(RadAutoComplete), null);

        public static readonly BindableProperty CompletionModeProperty =
            BindableProperty.Create(nameof(CompletionMode), typeof(AutoCompleteCompletionMode), typeof(RadAutoComplete), AutoCompleteCompletionMode.StartsWith);

        /// <summary>
        /// Only Suggest exists here and the value is never read, so typing always lists the
        /// matches; Telerik also has modes that append the completion to the typed text.
        /// </summary>
        public static readonly BindableProperty SuggestModeProperty =
            BindableProperty.Create(nameof(SuggestMode), typeof(AutoCompleteSuggestMode), typeof(RadAutoComplete), AutoCompleteSuggestMode.Suggest);

        public static readonly BindableProperty DisplayTextFormatterProperty =
            BindableProperty.Create(nameof(DisplayTextFormatter), typeof(IDisplayTextFormatter), typeof(RadAutoComplete), null);

        public static readonly BindableProperty SuggestionViewHeightProperty =
            BindableProperty.Create(nameof(SuggestionViewHeight), typeof(double), typeof(RadAutoComplete), 200d);

        /// <summary>
        /// Stored but never shown here, because the list is filtered at once on each text change;
        /// Telerik shows this template while suggestions are loading.
        /// </summary>
        public static readonly BindableProperty LoadingTemplateProperty =
            BindableProperty.Create(nameof(LoadingTemplate), typeof(DataTemplate), typeof(RadAutoComplete), null);

        private readonly CollectionView _suggestionView;

        // Set while the text is written from a picked suggestion, so that text does not reopen
        // the list.
        private bool _isCommittingSuggestion;

        public RadAutoComplete()
        {
            var entry = new Entry();
            entry.SetBinding(Entry.TextProperty, new Binding(nameof(Text), BindingMode.TwoWay, source: this));
            entry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(Placeholder), source: this));
            entry.SetBinding(Entry.PlaceholderColorProperty, new Binding(nameof(PlaceholderColor), source: this));

            _suggestionView = new CollectionView
            {
                IsVisible = false,
                SelectionMode = SelectionMode.Single,
                ItemTemplate = new DataTemplate(() =>
                {
                    var label = new Label { Padding = 5 };
                    label.SetBinding(Label.TextProperty, new Binding(".", converter: new ItemTextConverter(this)));
                    return label;
                })
            };
            _suggestionView.SetBinding(HeightRequestProperty, new Binding(nameof(SuggestionViewHeight), source: this));
            _suggestionView.SelectionChanged += OnSuggestionSelected;

            Content = new VerticalStackLayout { Children = { entry, _suggestionView } };
        }

        public event EventHandler<SuggestionItemSelectedEventArgs> SuggestionItemSelected;

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public Color PlaceholderColor
        {
            get => (Color)GetValue(PlaceholderColorProperty);
            set => SetValue(PlaceholderColorProperty, value);
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public string TextSearchPath
        {
            get => (string)GetValue(TextSearchPathProperty);
            set => SetValue(TextSearchPathProperty, value);
        }

        public AutoCompleteCompletionMode CompletionMode
        {
            get => (AutoCompleteCompletionMode)GetValue(CompletionModeProperty);
            set => SetValue(CompletionModeProperty, value);
        }

        public AutoCompleteSuggestMode SuggestMode
        {
            get => (AutoCompleteSuggestMode)GetValue(SuggestModeProperty);
            set => SetValue(SuggestModeProperty, value);
        }

        public IDisplayTextFormatter DisplayTextFormatter
        {
            get => (IDisplayTextFormatter)GetValue(DisplayTextFormatterProperty);
            set => SetValue(DisplayTextFormatterProperty, value);
        }

        public double SuggestionViewHeight
        {
            get => (double)GetValue(SuggestionViewHeightProperty);
            set => SetValue(SuggestionViewHeightProperty, value);
        }

        public DataTemplate LoadingTemplate
        {
            get => (DataTemplate)GetValue(LoadingTemplateProperty);
            set => SetValue(LoadingTemplateProperty, value);
        }

        /// <summary>
        /// The text written into the box for an item: the formatter's text, else the value at
        /// TextSearchPath.
        /// </summary>
        internal string GetDisplayText(object item)
        {
            return DisplayTextFormatter?.FormattedTextForItem(item) ?? PropertyPath.GetText(item, TextSearchPath);
        }

        private void UpdateSuggestions()
        {
            if (_suggestionView == null || _isCommittingSuggestion)
            {
                return;
            }

            var text = Text;
            if (string.IsNullOrEmpty(text) || ItemsSource == null)
            {
                _suggestionView.ItemsSource = null;
                _suggestionView.IsVisible = false;
                return;
            }

            var matches = ItemsSource.Cast<object>()
                .Where(item =>
                {
                    var itemText = PropertyPath.GetText(item, TextSearchPath);
                    return CompletionMode == AutoCompleteCompletionMode.Contains
                        ? itemText.Contains(text, StringComparison.CurrentCultureIgnoreCase)
                        : itemText.StartsWith(text, StringComparison.CurrentCultureIgnoreCase);
                })
                .ToList();

            _suggestionView.ItemsSource = matches;
            _suggestionView.IsVisible = matches.Count > 0;
        }

        private void OnSuggestionSelected(object sender, SelectionChangedEventArgs e)
        {
            var item = e.CurrentSelection.FirstOrDefault();
            if (item == null)
            {
                return;
            }

            _isCommittingSuggestion = true;
            try
            {
                Text = GetDisplayText(item);
            }
            finally
            {
                _isCommittingSuggestion = false;
            }

            _suggestionView.SelectedItem = null;
            _suggestionView.IsVisible = false;
            SuggestionItemSelected?.Invoke(this, new SuggestionItemSelectedEventArgs(item));
        }

        private sealed class ItemTextConverter : IValueConverter
        {
            private readonly RadAutoComplete _owner;

            public ItemTextConverter(RadAutoComplete owner)
            {
                _owner = owner;
            }

            public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return _owner.GetDisplayText(value);
            }

            public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                throw new NotSupportedException();
            }
        }
    }
}
