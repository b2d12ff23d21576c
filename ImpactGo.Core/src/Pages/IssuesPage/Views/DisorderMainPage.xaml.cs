/*
 * Builds the content of a .NET MAUI list page in code, showing grouped records. The constructor
 * installs a group-header cell and an item template on listView, both made of nested Frames and
 * Grids that take colors and styles from page or application resources. Group headers bind
 * ElementId, Mark and Project, and item cards bind IssueName, IssueId, Status, Deadline and
 * StatusColor. Tapping a card's info area runs OpenDisorderCommand, and the card's delete button
 * reaches the page view model's DeleteErrand. The constructor stores the page in a static field so
 * that the static reload method can reset the list's items source.
 */
using System;
using System.Collections;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Common.Languages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class DisorderMainPage : ContentPage
{
    /// <summary>
    /// Holds the page constructed last, because each constructor call overwrites it.
    /// ReloadErrandGroupListView dereferences it, so calling that method before any page exists
    /// throws a NullReferenceException.
    /// </summary>
    private static DisorderMainPage _instance;

    public DisorderMainPage()
    {
        // listView is assigned by InitializeComponent, so the templates below can only be set
        // after this call.
        InitializeComponent();
        // The delegate runs once for each group header that the list creates, so every header gets
        // its own controls.
        listView.GroupHeaderTemplate = new DataTemplate(CreateErrandGroupCell);
        listView.ItemTemplate = CreateDisorderItemTemplate();
        _instance = this;
    }

    /// <summary>
    /// Wired to the delete button of every item cell. The button's BindingContext is the item of
    /// its row. Deletion is forwarded only when the page context is a DisorderMainPageViewModel and
    /// the item is an ErrandViewModel; any other combination does nothing.
    /// </summary>
    private void DeleteDisorderClicked(object sender, EventArgs e)
    {
        if(sender != null) 
        {
            Button btn = sender as Button;

            if(btn != null)
            {
                DisorderMainPageViewModel viewModel = this.BindingContext as DisorderMainPageViewModel;

                if(viewModel != null) 
                {
                    ErrandViewModel errandModel = btn.BindingContext as ErrandViewModel;

                    if(errandModel != null)
                    {
                        viewModel.DeleteErrand(errandModel);
                    }
                }
            }
        }  
    }

    /// <summary>
    /// Setting ItemsSource to null and then back to the same collection makes the ListView rebuild
    /// its rows and headers from the collection's current contents, without swapping the data
    /// object.
    /// </summary>
    public static void ReloadErrandGroupListView()
    {
        IEnumerable errandList = _instance.listView.ItemsSource;
        _instance.listView.ItemsSource = null; 
        _instance.listView.ItemsSource = errandList;
    }

    /// <summary>
    /// The grid has five columns: three text columns weighted 1:2:2, with two 1-unit columns
    /// between them for separators. For example, 302 units of width, minus 2 for the separator
    /// columns and 4 for the spacing gaps, leaves 296, which gives 59.2, 118.4 and 118.4. Row 0 (15
    /// high) holds the captions and row 1 (30 high) holds the values.
    /// </summary>
    private ViewCell CreateErrandGroupCell()
    {
        var contentGrid = new Grid
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            ColumnSpacing = 1,
            RowSpacing = 1,
            RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(15) },
                new RowDefinition { Height = new GridLength(30) }
            },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1) },
                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1) },
                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
            }
        };

        contentGrid.Children.Add(CreateHeaderLabel(ImpactGoResources.Common_Text_Id, 0));
        contentGrid.Children.Add(CreateValueLabel(new Binding("ElementId", BindingMode.OneWay), 0));
        contentGrid.Children.Add(CreateSeparator(1));
        contentGrid.Children.Add(CreateHeaderLabel(ImpactGoResources.Common_Text_Mark, 2));
        contentGrid.Children.Add(CreateValueLabel(new Binding("Mark", BindingMode.OneWay), 2));
        contentGrid.Children.Add(CreateSeparator(3));
        contentGrid.Children.Add(CreateHeaderLabel(ImpactGoResources.Common_Text_Project, 4));
        // If StringTrimConverter is not found, the lookup returns null, and the binding then runs
        // with no converter.
        contentGrid.Children.Add(CreateValueLabel(
            new Binding("Project", BindingMode.OneWay, converter: (IValueConverter)GetStaticResource("StringTrimConverter")), 4));

        var innerFrame = new Frame
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            CornerRadius = 5f,
            HasShadow = false,
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill,
            Content = contentGrid
        };

        // A padding of 1 over a primary-colored background lets a 1-unit primary edge show around
        // the inner frame. A height of 46 matches the rows: 15 + 30 plus 1 of row spacing.
        var outerFrame = new Frame
        {
            Margin = new Thickness(1, 1, 5, 1),
            Padding = new Thickness(1),
            BackgroundColor = (Color)GetStaticResource("primary"),
            BorderColor = (Color)GetStaticResource("primary"),
            CornerRadius = 5f,
            HasShadow = false,
            HeightRequest = 46,
            HorizontalOptions = LayoutOptions.Fill,
            Content = innerFrame
        };

        var rootGrid = new Grid();
        rootGrid.Children.Add(outerFrame);

        return new ViewCell { View = rootGrid };
    }

    /// <summary>
    /// Caption label for row 0 of the header grid, in the given column, colored with the primary
    /// resource.
    /// </summary>
    private Label CreateHeaderLabel(string text, int column)
    {
        var label = new Label
        {
            Margin = new Thickness(0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Start,
            Text = text,
            TextColor = (Color)GetStaticResource("primary")
        };
        Grid.SetRow(label, 0);
        Grid.SetColumn(label, column);
        return label;
    }

    /// <summary>
    /// Static because it reads no page resources. It places the bound value in row 1, centered
    /// under its caption.
    /// </summary>
    private static Label CreateValueLabel(Binding textBinding, int column)
    {
        var label = new Label
        {
            Margin = new Thickness(0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        label.SetBinding(Label.TextProperty, textBinding);
        Grid.SetRow(label, 1);
        Grid.SetColumn(label, column);
        return label;
    }

    /// <summary>
    /// The separator spans both header rows in its 1-unit column. Its vertical margins of 5 keep it
    /// short of the cell's top and bottom edges.
    /// </summary>
    private BoxView CreateSeparator(int column)
    {
        var separator = new BoxView
        {
            Margin = new Thickness(0, 5, 0, 5),
            HeightRequest = 35,
            Style = (Style)GetStaticResource("HorizontalSeparator"),
            Color = (Color)GetStaticResource("primary")
        };
        Grid.SetRow(separator, 0);
        Grid.SetRowSpan(separator, 2);
        Grid.SetColumn(separator, column);
        return separator;
    }

    /// <summary>
    /// The page's own resources are searched first, then the application's. A missing key returns
    /// null, and callers cast that null directly.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        return null;
    }

    /// <summary>
    /// Builds the template for one item card. The lambda runs for each cell the list creates, so
    /// resources and FindByName are looked up again for every cell.
    /// </summary>
    private DataTemplate CreateDisorderItemTemplate()
    {
        return new DataTemplate(() =>
        {
            var primary = (Color)GetResource("primary");
            var separatorStyle = (Style)GetResource("HorizontalSeparator");

            var openTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            // The command is read from the BindingContext of the element named "DisorderMain",
            // which holds the page-level command, rather than from the row item.
            openTap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.OpenDisorderCommand", source: FindByName("DisorderMain")));
            // The "." path passes the row's own item as the command parameter.
            openTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

            var issueNameLabel = new Label
            {
                Margin = new Thickness(3, 0, 0, 0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.End
            };
            issueNameLabel.SetBinding(Label.TextProperty, "IssueName");
            Grid.SetRow(issueNameLabel, 0);
            Grid.SetColumn(issueNameLabel, 0);

            var nameCaptionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.End,
                Text = ImpactGoResources.Common_Text_Name,
                TextColor = primary,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(nameCaptionLabel, 0);
            Grid.SetColumn(nameCaptionLabel, 1);

            var infoSeparator = new BoxView
            {
                Margin = new Thickness(3, 0, 0, 0),
                HeightRequest = 0.5,
                Style = separatorStyle,
                Color = primary
            };
            Grid.SetRow(infoSeparator, 1);
            Grid.SetColumn(infoSeparator, 0);
            // Spans the name and caption columns, so the thin line runs under both the name and
            // its caption.
            Grid.SetColumnSpan(infoSeparator, 2);

            var issueIdLabel = new Label
            {
                Margin = new Thickness(3, 0, 0, 0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            issueIdLabel.SetBinding(Label.TextProperty, "IssueId");
            Grid.SetRow(issueIdLabel, 2);
            Grid.SetColumn(issueIdLabel, 0);

            var idCaptionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.TailTruncation,
                Text = ImpactGoResources.Common_Text_Id,
                TextColor = primary,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(idCaptionLabel, 2);
            Grid.SetColumn(idCaptionLabel, 1);

            var statusLabel = new Label
            {
                Margin = new Thickness(0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Start
            };
            // With no row set, the status text sits in row 0 of statusGrid, above the 1-unit
            // separator in row 1.
            statusLabel.SetBinding(Label.TextProperty, "Status");

            var statusSeparator = new BoxView
            {
                Margin = new Thickness(5, 0, 5, 0),
                HeightRequest = 1,
                Style = separatorStyle,
                Color = Colors.White
            };
            Grid.SetRow(statusSeparator, 1);

            var deadlineCaptionLabel = new Label
            {
                Margin = new Thickness(0),
                FontAttributes = FontAttributes.Italic,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                Text = ImpactGoResources.Common_Text_Deadline,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(deadlineCaptionLabel, 2);

            var deadlineLabel = new Label
            {
                Margin = new Thickness(0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Start
            };
            deadlineLabel.SetBinding(Label.TextProperty, "Deadline");
            // The status grid's rows are star, 1, star and star: status, separator, deadline
            // caption, then the deadline value in row 3.
            Grid.SetRow(deadlineLabel, 3);

            var statusGrid = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(new GridLength(1)),
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Star)
                },
                Children = { statusLabel, statusSeparator, deadlineCaptionLabel, deadlineLabel }
            };

            var statusFrame = new Frame
            {
                Margin = new Thickness(2),
                Padding = new Thickness(3),
                CornerRadius = 5,
                HasShadow = false,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Content = statusGrid
            };
            // The frame's background follows each item's StatusColor, while the text inside stays
            // white.
            statusFrame.SetBinding(VisualElement.BackgroundColorProperty, "StatusColor");
            Grid.SetRow(statusFrame, 0);
            // Spans all three info rows in column 2, so the status block is as tall as the name/id
            // area.
            Grid.SetRowSpan(statusFrame, 3);
            Grid.SetColumn(statusFrame, 2);

            // The columns are split 6:2:3 between the value, caption and status areas. For
            // example, 112 units minus 2 of spacing leaves 110, which splits into 60, 20 and 30.
            // Row 1 is a 0.5-high row that holds the thin separator.
            var infoGrid = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                ColumnDefinitions =
                {
                    new ColumnDefinition(new GridLength(6, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(2, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(3, GridUnitType.Star))
                },
                ColumnSpacing = 1,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(new GridLength(0.5)),
                    new RowDefinition(GridLength.Star)
                },
                RowSpacing = 1,
                Children = { issueNameLabel, nameCaptionLabel, infoSeparator, issueIdLabel, idCaptionLabel, statusFrame }
            };
            // The tap handler is attached to the info grid only, so taps on the delete column do
            // not trigger the open command.
            infoGrid.GestureRecognizers.Add(openTap);

            var deleteButton = new Button
            {
                Margin = new Thickness(0, 8, 4, 8),
                Padding = new Thickness(0),
                BackgroundColor = primary,
                ImageSource = new FontImageSource
                {
                    FontFamily = "FontAwesomeSolid",
                    Glyph = "\uF1F8",
                    Size = 18,
                    Color = Colors.White
                }
            };
            // Each created cell subscribes its own button. The handler finds the item through the
            // button's BindingContext, which the cell inherits from its row.
            deleteButton.Clicked += DeleteDisorderClicked;

            var deleteGrid = new Grid { Children = { deleteButton } };
            Grid.SetColumn(deleteGrid, 1);

            // The info area and the delete column split the width 88:12. At 400 units that gives
            // 352 and 48.
            var cardGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(new GridLength(88, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(12, GridUnitType.Star))
                },
                Children = { infoGrid, deleteGrid }
            };

            var innerFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                CornerRadius = 5,
                HasShadow = false,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Content = cardGrid
            };

            // A left margin of 15, against the header's 1, indents the item cards under their
            // group header. The primary background showing through the 1-unit padding forms the
            // card's border.
            var outerFrame = new Frame
            {
                Margin = new Thickness(15, 2, 5, 2),
                Padding = new Thickness(1),
                BackgroundColor = primary,
                BorderColor = primary,
                CornerRadius = 5,
                HasShadow = false,
                HeightRequest = 64,
                HorizontalOptions = LayoutOptions.Fill,
                Content = innerFrame
            };

            return new ViewCell { View = new Grid { Children = { outerFrame } } };
        });
    }

    /// <summary>
    /// Same lookup order as GetStaticResource. On a miss, TryGetValue leaves value at null, and
    /// that null is also returned when there is no current Application.
    /// </summary>
    private object GetResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        Application.Current?.Resources.TryGetValue(key, out value);
        return value;
    }
}
