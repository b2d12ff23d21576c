/*
 * Builds an element-details page entirely in code: a grouped list of property rows bound to
 * "ElementPropertyGroups", a separator line, and a two-row, three-column grid of icon buttons
 * whose background colours and commands bind by name to the page's binding context. The
 * constructor stores each new instance in a static field. The static ReInit uses that field to
 * rebuild the groups on whichever single- or multi-element view model is bound. The list calls the
 * two static template methods to create each group header and property row.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.Handlers.Items;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.Controls.Shapes;

namespace ImpactGo.Core.Pages.ElementDetailsPage.Views;

public partial class ElementDetailsPage : ContentPage
{
    /// <summary>
    /// These buttons are built in code rather than XAML; their colour and command bind to the
    /// page's data context by property name, so renamed view-model properties fail silently.
    /// </summary>
    private Button ElementControlSystemButton;
    private Button RejectButton;
    private Button SetStatusButton;
    private Button RemarkButton;
    private Button OpenDrawingButton;
    private Button OpenErectionStatusButton;

    /// <summary>
    /// The details page opened last; ReInit refreshes it.
    /// </summary>
    private static ElementDetailsPage _current;

    public ElementDetailsPage()
    {
        // This is the private method below, which builds the whole visual tree and assigns
        // Content.
        InitializeComponent();
        // Each new page overwrites this, so ReInit reaches only the most recently constructed
        // page.
        _current = this;
    }

    /// <summary>
    /// Rebuilds the property groups of the details page opened last, so changes made on a page
    /// opened from it show when that page closes.
    /// </summary>
    public static void ReInit()
    {
        // If no page exists yet, the switch receives null, matches no case and does nothing; other
        // binding-context types are also ignored.
        switch (_current?.BindingContext)
        {
            case SingleElementDetailsViewModel single:
                single.InitGroups();
                break;
            case MultiElementDetailsViewModel multi:
                multi.InitGroups();
                break;
        }
    }

    /// <summary>
    /// Group header: the group name in bold accent colour.
    /// </summary>
    private static object LoadGroupHeaderTemplate()
    {
        // The colour is read straight from application resources, so a missing "accent" key throws
        // when a header is created.
        var groupNameLabel = new Label
        {
            BackgroundColor = Colors.Transparent,
            FontAttributes = FontAttributes.Bold,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            TextColor = (Color)Application.Current.Resources["accent"],
            VerticalOptions = LayoutOptions.End
        };
        // The path resolves against each group object that the ListView sets as the header's
        // binding context.
        groupNameLabel.SetBinding(Label.TextProperty, nameof(ElementPropertyGroupViewModel.GroupName));

        // ListView templates must produce cells, so the layout is wrapped in a ViewCell.
        return new ViewCell
        {
            View = new StackLayout
            {
                Margin = new Thickness(0d, 10d),
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children = { groupNameLabel }
            }
        };
    }

    /// <summary>
    /// Property row: the name, and the value in bold, in two equal columns.
    /// </summary>
    private static object LoadPropertyItemTemplate()
    {
        var nameLabel = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Center };
        nameLabel.SetBinding(Label.TextProperty, nameof(ElementPropertyItemViewModel.Name));
        var valueLabel = new Label { FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Center };
        valueLabel.SetBinding(Label.TextProperty, nameof(ElementPropertyItemViewModel.Value));
        // The name label stays in the default column 0, and the two star columns split the row
        // width equally.
        Grid.SetColumn(valueLabel, 1);

        return new ViewCell
        {
            View = new Grid
            {
                Margin = new Thickness(5d, 0d),
                ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) },
                Children = { nameLabel, valueLabel }
            }
        };
    }

    /// <summary>
    /// FindResource checks page resources before application resources.
    /// </summary>
    private void InitializeComponent()
    {
        object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return Application.Current.Resources[key];
        }

        Thickness CreateButtonPadding()
        {
            var padding = new OnPlatform<Thickness>();
            padding.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = new Thickness(0) });
            return padding;
        }

        Button CreateActionButton(string colorPath, string commandPath)
        {
            var button = new Button
            {
                HorizontalOptions = LayoutOptions.Center,
                Style = (Style)FindResource("IconButtonStyle"),
                VerticalOptions = LayoutOptions.Center,
                Padding = CreateButtonPadding()
            };
            button.SetBinding(VisualElement.BackgroundColorProperty, colorPath);
            button.SetBinding(Button.CommandProperty, commandPath);
            return button;
        }

        FontImageSource CreateGlyph(string glyph) => new FontImageSource
        {
            FontFamily = "FontAwesomeSolid",
            Glyph = glyph,
            Size = 24d,
            Color = Colors.White
        };

        Label CreateHelpLabel(string text) => new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            Style = (Style)FindResource("HelpLabelStyle"),
            Text = text,
            VerticalOptions = LayoutOptions.Start
        };

        StackLayout CreateButtonStack(Button button, Label label) => new StackLayout
        {
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Children = { button, label }
        };

        Grid CreateLowerCell(View content)
        {
            var cell = new Grid
            {
                Margin = new Thickness(0d, 0d, 0d, 8d),
                RowSpacing = 0d
            };
            cell.Children.Add(content);
            return cell;
        }

        Title = "Properties";

        var rootGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(5d)),
                new RowDefinition(new GridLength(1d)),
                new RowDefinition(GridLength.Auto)
            }
        };

        var listGrid = new Grid();
        Grid.SetRow(listGrid, 0);

        var propertyList = new ListView
        {
            HasUnevenRows = true,
            IsGroupingEnabled = true,
            SelectionMode = ListViewSelectionMode.None,
            SeparatorVisibility = SeparatorVisibility.Default,
            VerticalOptions = LayoutOptions.FillAndExpand,
            GroupHeaderTemplate = new DataTemplate(LoadGroupHeaderTemplate),
            ItemTemplate = new DataTemplate(LoadPropertyItemTemplate)
        };
        propertyList.SetBinding(ListView.ItemsSourceProperty, "ElementPropertyGroups");
        listGrid.Children.Add(propertyList);
        rootGrid.Children.Add(listGrid);

        var separator = new BoxView
        {
            Style = (Style)FindResource("HorizontalSeparator"),
            Color = (Color)FindResource("primary")
        };
        Grid.SetRow(separator, 2);
        rootGrid.Children.Add(separator);

        var buttonGrid = new Grid
        {
            Padding = new Thickness(5d),
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(20d)),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(20d)),
                new ColumnDefinition(GridLength.Star)
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            }
        };
        Grid.SetRow(buttonGrid, 3);

        ElementControlSystemButton = CreateActionButton("EcsColor", "ElementControlCommand");
        ElementControlSystemButton.ImageSource = ImageSource.FromFile("element_control_36.png");
        var elementControlStack = CreateButtonStack(ElementControlSystemButton, CreateHelpLabel(ImpactGoResources.Common_Text_ElementControl));
        Grid.SetRow(elementControlStack, 0);
        Grid.SetColumn(elementControlStack, 0);
        buttonGrid.Children.Add(elementControlStack);

        RejectButton = CreateActionButton("IssuesColor", "OpenRejectionCommand");
        RejectButton.ImageSource = CreateGlyph("\uF071");
        var issuesStack = CreateButtonStack(RejectButton, CreateHelpLabel(ImpactGoResources.Common_Text_Issues));
        Grid.SetRow(issuesStack, 0);
        Grid.SetColumn(issuesStack, 2);
        buttonGrid.Children.Add(issuesStack);

        SetStatusButton = CreateActionButton("SetStatusColor", "OpenSetStatusCommand");
        SetStatusButton.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Button));
        SetStatusButton.ImageSource = CreateGlyph("\uF058");
        var setStatusStack = CreateButtonStack(SetStatusButton, CreateHelpLabel(ImpactGoResources.Common_Text_SetStatus));
        Grid.SetRow(setStatusStack, 0);
        Grid.SetColumn(setStatusStack, 4);
        buttonGrid.Children.Add(setStatusStack);

        RemarkButton = CreateActionButton("EditButtonColor", "OpenAddNoteCommand");
        RemarkButton.ImageSource = CreateGlyph("\uF044");
        var remarkCell = CreateLowerCell(CreateButtonStack(RemarkButton, CreateHelpLabel(ImpactGoResources.Common_Text_Edit)));
        Grid.SetRow(remarkCell, 1);
        Grid.SetColumn(remarkCell, 0);
        buttonGrid.Children.Add(remarkCell);

        OpenDrawingButton = CreateActionButton("ElementDrawingColor", "OpenElementDrawingCommand");
        OpenDrawingButton.ImageSource = ImageSource.FromFile("element_drawing.png");
        var drawingCell = CreateLowerCell(CreateButtonStack(OpenDrawingButton, CreateHelpLabel(ImpactGoResources.Common_Text_OpenDrawing)));
        Grid.SetRow(drawingCell, 1);
        Grid.SetColumn(drawingCell, 2);
        buttonGrid.Children.Add(drawingCell);

        OpenErectionStatusButton = CreateActionButton("ErectionButtonColor", "OpenErectionStatusCommand");
        OpenErectionStatusButton.ImageSource = ImageSource.FromFile("crane_16.png");
        var erectionCell = CreateLowerCell(CreateButtonStack(OpenErectionStatusButton, CreateHelpLabel(ImpactGoResources.Common_Text_Erection)));
        Grid.SetRow(erectionCell, 1);
        Grid.SetColumn(erectionCell, 4);
        buttonGrid.Children.Add(erectionCell);

        rootGrid.Children.Add(buttonGrid);

        Content = rootGrid;
    }
}
