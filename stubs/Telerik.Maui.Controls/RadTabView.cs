// Stand-in for Telerik UI for .NET MAUI: a tab view with a header button per TabViewItem and the selected item's Content below.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    [ContentProperty(nameof(Content))]
    public class TabViewItem : Element
    {
        public static readonly BindableProperty HeaderTextProperty =
            BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(TabViewItem), null);

        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource), typeof(ImageSource), typeof(TabViewItem), null);

        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(TabViewItem), null);

        public static readonly BindableProperty IsSelectedProperty =
            BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(TabViewItem), false);

        public string HeaderText
        {
            get => (string)GetValue(HeaderTextProperty);
            set => SetValue(HeaderTextProperty, value);
        }

        public ImageSource ImageSource
        {
            get => (ImageSource)GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }
    }

    /// <summary>
    /// Content of a tab made of several views, shown one under the other.
    /// </summary>
    public class TabViewContent : VerticalStackLayout
    {
        public IList<IView> Items => Children;
    }

    /// <summary>
    /// The first item added is selected; tapping a header selects its item. HeaderItemStyle is
    /// applied to the header buttons when it targets Button.
    /// </summary>
    [ContentProperty(nameof(Items))]
    public class RadTabView : ContentView
    {
        public static readonly BindableProperty HeaderItemStyleProperty =
            BindableProperty.Create(nameof(HeaderItemStyle), typeof(Style), typeof(RadTabView), null,
                propertyChanged: (b, o, n) => ((RadTabView)b).BuildHeaders());

        private readonly HorizontalStackLayout _headers = new HorizontalStackLayout();
        private readonly ContentView _selectedContent = new ContentView();

        public RadTabView()
        {
            Items.CollectionChanged += OnItemsChanged;
            var layout = new Grid { RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star) } };
            layout.Add(_headers, 0, 0);
            layout.Add(_selectedContent, 0, 1);
            Content = layout;
        }

        public ObservableCollection<TabViewItem> Items { get; } = new ObservableCollection<TabViewItem>();

        public Style HeaderItemStyle
        {
            get => (Style)GetValue(HeaderItemStyleProperty);
            set => SetValue(HeaderItemStyleProperty, value);
        }

        public TabViewItem SelectedItem { get; private set; }

        public void Select(TabViewItem item)
        {
            foreach (var tab in Items)
            {
                tab.IsSelected = tab == item;
            }
            SelectedItem = item;
            _selectedContent.Content = item?.Content;
        }

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            BuildHeaders();
            if (SelectedItem == null || !Items.Contains(SelectedItem))
            {
                Select(Items.Count > 0 ? Items[0] : null);
            }
        }

        private void BuildHeaders()
        {
            _headers.Children.Clear();
            foreach (var item in Items)
            {
                var header = new Button();
                header.SetBinding(Button.TextProperty, new Binding(nameof(TabViewItem.HeaderText), source: item));
                header.SetBinding(Button.ImageSourceProperty, new Binding(nameof(TabViewItem.ImageSource), source: item));
                // This stub's headers are plain Buttons, so a HeaderItemStyle is applied only when
                // its TargetType is Button or a base type of it. Telerik styles its own header
                // item type with HeaderItemStyle, so a style written for that type has no effect
                // here.
                if (HeaderItemStyle != null && HeaderItemStyle.TargetType.IsAssignableFrom(typeof(Button)))
                {
                    header.Style = HeaderItemStyle;
                }
                header.Clicked += (s, e) => Select(item);
                _headers.Children.Add(header);
            }
        }
    }
}
