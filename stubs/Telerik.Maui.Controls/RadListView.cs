// Stand-in for Telerik UI for .NET MAUI: a list view that binds ItemsSource, selects items and refreshes on pull (a MAUI CollectionView in a RefreshView underneath), with its cell, style and layout helpers.
using System.Collections;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace Telerik.Maui.Controls
{
    public enum AutoFitMode
    {
        None,
        Grid
    }

    public enum GridLinesVisibility
    {
        None,
        Horizontal
    }

    public enum LoadOnDemandMode
    {
        Manual,
        Auto
    }

    public enum PullToRefreshMode
    {
        None,
        Pull
    }

    /// <summary>
    /// This stub has only All, and an item's border is always drawn on every side. Telerik's item
    /// style can also put the border on single sides.
    /// </summary>
    public enum BorderLocation
    {
        All
    }

    /// <summary>
    /// An item template cell: the list shows its View.
    /// </summary>
    public class ListViewTemplateCell : ViewCell
    {
    }

    /// <summary>
    /// Colours and border of an item; RadListView uses ItemStyle for items and SelectedItemStyle
    /// for the selected one.
    /// </summary>
    public class ListViewItemStyle : BindableObject
    {
        public static readonly BindableProperty BackgroundColorProperty =
            BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(ListViewItemStyle), null);

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(ListViewItemStyle), null);

        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(ListViewItemStyle), 0d);

        public static readonly BindableProperty BorderLocationProperty =
            BindableProperty.Create(nameof(BorderLocation), typeof(BorderLocation), typeof(ListViewItemStyle), BorderLocation.All);

        public Color BackgroundColor
        {
            get => (Color)GetValue(BackgroundColorProperty);
            set => SetValue(BackgroundColorProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public double BorderWidth
        {
            get => (double)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public BorderLocation BorderLocation
        {
            get => (BorderLocation)GetValue(BorderLocationProperty);
            set => SetValue(BorderLocationProperty, value);
        }
    }

    public abstract class ListViewLayoutBase : BindableObject
    {
    }

    /// <summary>
    /// Items one under the other, VerticalItemSpacing apart; ItemLength, when positive, is the
    /// height of every item.
    /// </summary>
    public class ListViewLinearLayout : ListViewLayoutBase
    {
        public static readonly BindableProperty ItemLengthProperty =
            BindableProperty.Create(nameof(ItemLength), typeof(double), typeof(ListViewLinearLayout), -1d);

        public static readonly BindableProperty VerticalItemSpacingProperty =
            BindableProperty.Create(nameof(VerticalItemSpacing), typeof(double), typeof(ListViewLinearLayout), 0d);

        public double ItemLength
        {
            get => (double)GetValue(ItemLengthProperty);
            set => SetValue(ItemLengthProperty, value);
        }

        public double VerticalItemSpacing
        {
            get => (double)GetValue(VerticalItemSpacingProperty);
            set => SetValue(VerticalItemSpacingProperty, value);
        }
    }

    /// <summary>
    /// The "load more" row at the end of the list: a spinner while IsLoading.
    /// </summary>
    public class TemplatedListViewItemLoadOnDemand : ContentView
    {
        public static readonly BindableProperty IsLoadingProperty =
            BindableProperty.Create(nameof(IsLoading), typeof(bool), typeof(TemplatedListViewItemLoadOnDemand), false);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(TemplatedListViewItemLoadOnDemand), 14d);

        public TemplatedListViewItemLoadOnDemand()
        {
            var indicator = new ActivityIndicator();
            indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsLoading), source: this));
            Content = indicator;
        }

        public bool IsLoading
        {
            get => (bool)GetValue(IsLoadingProperty);
            set => SetValue(IsLoadingProperty, value);
        }

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }
    }

    public class RadListView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadListView), null);

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(RadListView), null, BindingMode.TwoWay);

        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(RadListView), SelectionMode.Single);

        public static readonly BindableProperty SelectionBackgroundProperty =
            BindableProperty.Create(nameof(SelectionBackground), typeof(Color), typeof(RadListView), null);

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(RadListView), null,
                propertyChanged: (b, o, n) => ((RadListView)b).UpdateItemTemplate());

        public static readonly BindableProperty ItemStyleProperty =
            BindableProperty.Create(nameof(ItemStyle), typeof(ListViewItemStyle), typeof(RadListView), null,
                propertyChanged: (b, o, n) => ((RadListView)b).UpdateItemTemplate());

        public static readonly BindableProperty SelectedItemStyleProperty =
            BindableProperty.Create(nameof(SelectedItemStyle), typeof(ListViewItemStyle), typeof(RadListView), null,
                propertyChanged: (b, o, n) => ((RadListView)b).UpdateItemTemplate());

        public static readonly BindableProperty LayoutDefinitionProperty =
            BindableProperty.Create(nameof(LayoutDefinition), typeof(ListViewLayoutBase), typeof(RadListView), null,
                propertyChanged: (b, o, n) => ((RadListView)b).UpdateLayout());

        public static readonly BindableProperty LoadOnDemandTemplateProperty =
            BindableProperty.Create(nameof(LoadOnDemandTemplate), typeof(DataTemplate), typeof(RadListView), null);

        /// <summary>
        /// This is only stored: this stub never asks for more items. In Auto mode, Telerik's
        /// RadListView starts a load-on-demand request as the list nears its end.
        /// </summary>
        public static readonly BindableProperty LoadOnDemandModeProperty =
            BindableProperty.Create(nameof(LoadOnDemandMode), typeof(LoadOnDemandMode), typeof(RadListView), LoadOnDemandMode.Manual);

        public static readonly BindableProperty LoadOnDemandScrollThresholdProperty =
            BindableProperty.Create(nameof(LoadOnDemandScrollThreshold), typeof(int), typeof(RadListView), 0);

        public static readonly BindableProperty PullToRefreshModeProperty =
            BindableProperty.Create(nameof(PullToRefreshMode), typeof(PullToRefreshMode), typeof(RadListView), PullToRefreshMode.None,
                propertyChanged: (b, o, n) => ((RadListView)b)._refreshView.IsEnabled = (PullToRefreshMode)n == PullToRefreshMode.Pull);

        public static readonly BindableProperty PullToRefreshCommandProperty =
            BindableProperty.Create(nameof(PullToRefreshCommand), typeof(ICommand), typeof(RadListView), null);

        public static readonly BindableProperty PullToRefreshCompletedCommandProperty =
            BindableProperty.Create(nameof(PullToRefreshCompletedCommand), typeof(ICommand), typeof(RadListView), null);

        public static readonly BindableProperty AutoFitModeProperty =
            BindableProperty.Create(nameof(AutoFitMode), typeof(AutoFitMode), typeof(RadListView), AutoFitMode.None);

        public static readonly BindableProperty ColumnCountProperty =
            BindableProperty.Create(nameof(ColumnCount), typeof(int), typeof(RadListView), 1);

        public static readonly BindableProperty GridLinesVisibilityProperty =
            BindableProperty.Create(nameof(GridLinesVisibility), typeof(GridLinesVisibility), typeof(RadListView), GridLinesVisibility.None);

        private readonly CollectionView _collectionView;
        private readonly RefreshView _refreshView;

        public RadListView()
        {
            _collectionView = new CollectionView();
            _collectionView.SetBinding(ItemsView.ItemsSourceProperty, new Binding(nameof(ItemsSource), source: this));
            _collectionView.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding(nameof(SelectedItem), BindingMode.TwoWay, source: this));
            _collectionView.SetBinding(SelectableItemsView.SelectionModeProperty, new Binding(nameof(SelectionMode), source: this));
            _collectionView.SetBinding(StructuredItemsView.FooterTemplateProperty, new Binding(nameof(LoadOnDemandTemplate), source: this));
            _collectionView.SetBinding(StructuredItemsView.FooterProperty, new Binding(nameof(BindingContext), source: this));

            _refreshView = new RefreshView { Content = _collectionView };
            _refreshView.IsEnabled = false;
            _refreshView.Command = new Command(RefreshByPull);

            Content = _refreshView;
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public SelectionMode SelectionMode
        {
            get => (SelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public Color SelectionBackground
        {
            get => (Color)GetValue(SelectionBackgroundProperty);
            set => SetValue(SelectionBackgroundProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public ListViewItemStyle ItemStyle
        {
            get => (ListViewItemStyle)GetValue(ItemStyleProperty);
            set => SetValue(ItemStyleProperty, value);
        }

        public ListViewItemStyle SelectedItemStyle
        {
            get => (ListViewItemStyle)GetValue(SelectedItemStyleProperty);
            set => SetValue(SelectedItemStyleProperty, value);
        }

        public ListViewLayoutBase LayoutDefinition
        {
            get => (ListViewLayoutBase)GetValue(LayoutDefinitionProperty);
            set => SetValue(LayoutDefinitionProperty, value);
        }

        public DataTemplate LoadOnDemandTemplate
        {
            get => (DataTemplate)GetValue(LoadOnDemandTemplateProperty);
            set => SetValue(LoadOnDemandTemplateProperty, value);
        }

        public LoadOnDemandMode LoadOnDemandMode
        {
            get => (LoadOnDemandMode)GetValue(LoadOnDemandModeProperty);
            set => SetValue(LoadOnDemandModeProperty, value);
        }

        public int LoadOnDemandScrollThreshold
        {
            get => (int)GetValue(LoadOnDemandScrollThresholdProperty);
            set => SetValue(LoadOnDemandScrollThresholdProperty, value);
        }

        public PullToRefreshMode PullToRefreshMode
        {
            get => (PullToRefreshMode)GetValue(PullToRefreshModeProperty);
            set => SetValue(PullToRefreshModeProperty, value);
        }

        public ICommand PullToRefreshCommand
        {
            get => (ICommand)GetValue(PullToRefreshCommandProperty);
            set => SetValue(PullToRefreshCommandProperty, value);
        }

        public ICommand PullToRefreshCompletedCommand
        {
            get => (ICommand)GetValue(PullToRefreshCompletedCommandProperty);
            set => SetValue(PullToRefreshCompletedCommandProperty, value);
        }

        public AutoFitMode AutoFitMode
        {
            get => (AutoFitMode)GetValue(AutoFitModeProperty);
            set => SetValue(AutoFitModeProperty, value);
        }

        public int ColumnCount
        {
            get => (int)GetValue(ColumnCountProperty);
            set => SetValue(ColumnCountProperty, value);
        }

        public GridLinesVisibility GridLinesVisibility
        {
            get => (GridLinesVisibility)GetValue(GridLinesVisibilityProperty);
            set => SetValue(GridLinesVisibilityProperty, value);
        }

        /// <summary>
        /// Runs PullToRefreshCommand, ends the refresh, then runs PullToRefreshCompletedCommand.
        /// </summary>
        private void RefreshByPull()
        {
            PullToRefreshCommand?.Execute(null);
            _refreshView.IsRefreshing = false;
            PullToRefreshCompletedCommand?.Execute(null);
        }

        private void UpdateLayout()
        {
            var spacing = (LayoutDefinition as ListViewLinearLayout)?.VerticalItemSpacing ?? 0;
            _collectionView.ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = spacing };
            UpdateItemTemplate();
        }

        /// <summary>
        /// Each item is the template's view (a cell's View) inside a border that takes ItemStyle,
        /// and SelectedItemStyle while the item is selected.
        /// </summary>
        private void UpdateItemTemplate()
        {
            var template = ItemTemplate;
            if (template == null)
            {
                _collectionView.ItemTemplate = null;
                return;
            }

            _collectionView.ItemTemplate = new DataTemplate(() =>
            {
                var content = template.CreateContent();
                var border = new Border
                {
                    Content = content is ViewCell cell ? cell.View : content as View
                };

                var itemLength = (LayoutDefinition as ListViewLinearLayout)?.ItemLength ?? -1;
                if (itemLength > 0)
                {
                    border.HeightRequest = itemLength;
                }

                var normal = new VisualState { Name = VisualStateManager.CommonStates.Normal };
                AddStyleSetters(normal, ItemStyle, null);
                var selected = new VisualState { Name = VisualStateManager.CommonStates.Selected };
                AddStyleSetters(selected, SelectedItemStyle ?? ItemStyle, SelectionBackground);

                var group = new VisualStateGroup { Name = "CommonStates" };
                group.States.Add(normal);
                group.States.Add(selected);
                VisualStateManager.SetVisualStateGroups(border, new VisualStateGroupList { group });
                return border;
            });
        }

        private static void AddStyleSetters(VisualState state, ListViewItemStyle style, Color selectionBackground)
        {
            var background = style?.BackgroundColor ?? selectionBackground;
            if (background != null)
            {
                state.Setters.Add(new Setter { Property = BackgroundColorProperty, Value = background });
            }
            state.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new SolidColorBrush(style?.BorderColor ?? Colors.Transparent) });
            state.Setters.Add(new Setter { Property = Border.StrokeThicknessProperty, Value = style?.BorderWidth ?? 0d });
        }
    }
}
