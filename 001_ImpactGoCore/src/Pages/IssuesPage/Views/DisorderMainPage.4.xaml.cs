using ImpactGo.Core.Common.Languages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class DisorderMainPage : ContentPage
{
    private ViewCell CreateErrandGroupCell()
    {
        // Columns 1 and 3 are one unit wide and hold the dividers. The three value columns split
        // the rest 1:2:2.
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

        // The outer frame's one-unit padding in the theme colour shows as a thin coloured border
        // around the white inner frame.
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

        // The grid wrapper gives the ViewCell one root view, and the outer frame's right margin
        // sits inside it.
        var rootGrid = new Grid();
        rootGrid.Children.Add(outerFrame);

        return new ViewCell { View = rootGrid };
    }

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

    private BoxView CreateSeparator(int column)
    {
        // The separator is taller than the 46-unit grid, so its top and bottom margins trim it
        // within the card.
        var separator = new BoxView
        {
            Margin = new Thickness(0, 5, 0, 5),
            HeightRequest = 35,
            Style = (Style)GetStaticResource("HorizontalSeparator"),
            Color = (Color)GetStaticResource("primary")
        };
        Grid.SetRow(separator, 0);
        // Spanning both rows makes the divider run past the header and the value.
        Grid.SetRowSpan(separator, 2);
        Grid.SetColumn(separator, column);
        return separator;
    }

    /// <summary>
    /// Checks the page's resources first, then the application's, so a page-level key shadows an
    /// application-wide one.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;

        // Resources.TryGetValue looks only in the application's own dictionary, not its merged
        // ones. It returns null only if neither lookup finds the key.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        // A null result makes the casts in the callers throw for Color, and gives a null Style or
        // converter for reference types.
        return null;
    }
}
