using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class DisorderMainPage : ContentPage
{
    /// <summary>
    /// Builds the card template for one disorder; the factory runs once per realised cell, so every
    /// control, binding and handler below is created fresh for each card.
    /// </summary>
    private DataTemplate CreateDisorderItemTemplate()
    {
        return new DataTemplate(() =>
        {
            // Resources are looked up per cell rather than once, so a page-level entry overrides
            // the application-level one; a key found in neither gives null and the casts then
            // yield a null colour or style rather than throwing.
            var primary = (Color)GetResource("primary");
            var separatorStyle = (Style)GetResource("HorizontalSeparator");

            var openTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            // The cell's BindingContext is the disorder item, so the command is reached through
            // the page element named "DisorderMain"; if FindByName returns null the binding has no
            // source and taps do nothing.
            openTap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.OpenDisorderCommand", source: FindByName("DisorderMain")));
            // Passes the tapped disorder item itself as the command parameter.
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
            // Spans both info columns so the line runs under the caption as well; column 2 is left
            // to the status badge.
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
            statusLabel.SetBinding(Label.TextProperty, "Status");

            var statusSeparator = new BoxView
            {
                Margin = new Thickness(5, 0, 5, 0),
                HeightRequest = 1,
                Style = separatorStyle,
                Color = Colors.White
            };
            // Row 1 of the status grid is fixed at 1 unit, matching this separator's
            // HeightRequest, so the badge splits into status above and deadline caption and value
            // below.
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
            Grid.SetRow(deadlineLabel, 3);

            // Rows 0, 2 and 3 share the badge height equally once the 1-unit separator row is
            // taken out.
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
            // The badge colour comes from the item's StatusColor; the white text on it depends on
            // that colour being dark enough to read.
            statusFrame.SetBinding(VisualElement.BackgroundColorProperty, "StatusColor");
            Grid.SetRow(statusFrame, 0);
            // Spans all three info rows, including the 0.5-unit separator row, so the badge covers
            // the full card height beside the name and id.
            Grid.SetRowSpan(statusFrame, 3);
            Grid.SetColumn(statusFrame, 2);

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
            // The tap is attached to the info area only, so tapping the delete column does not
            // open the disorder.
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
            // Clicked is handled in page code instead of a bound command; the handler has to get
            // the disorder from the button's BindingContext.
            deleteButton.Clicked += DeleteDisorderClicked;

            var deleteGrid = new Grid { Children = { deleteButton } };
            Grid.SetColumn(deleteGrid, 1);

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

            // The outer frame's 1-unit padding over the primary background draws the card's
            // coloured border around the inner frame; HeightRequest 64 fixes every card at the
            // same height.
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

            // ViewCell requires a View; the wrapping Grid lets the outer frame's margins take
            // effect inside the cell.
            return new ViewCell { View = new Grid { Children = { outerFrame } } };
        });
    }

    /// <summary>
    /// Checks page resources first and then application resources, giving null when the key is
    /// absent from both or Application.Current is null.
    /// </summary>
    private object GetResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        // TryGetValue sets value to null on a miss, so the earlier page lookup result is not
        // carried over.
        Application.Current?.Resources.TryGetValue(key, out value);
        return value;
    }
}
