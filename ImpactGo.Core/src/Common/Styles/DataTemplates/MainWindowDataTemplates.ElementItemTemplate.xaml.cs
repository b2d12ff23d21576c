/*
 * Builds in code the row view that the element list shows for each ElementViewModel. The static
 * ElementItemTemplate wraps CreateElementItem, so MAUI calls this factory for each row it creates,
 * and each call returns a fresh Grid. The grid has five columns: a selection marker, a status
 * badge, a stretching text column, disorder details, and a type icon with state flags. Every child
 * binds by property path against the row's BindingContext, so no view model is referenced directly
 * here. A tap anywhere on the row runs the item's own select command.
 */
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Common.Styles.DataTemplates;

/// <summary>
/// Data templates of the main window.
/// </summary>
public partial class MainWindowDataTemplates : ResourceDictionary
{
    /// <summary>
    /// Row template of a single <see cref="ElementViewModel"/> in the element list.
    /// </summary>
    public static DataTemplate ElementItemTemplate { get; } = new(CreateElementItem);

    /// <summary>
    /// Takes no input and shares no state. Every control is created anew on each call, because a
    /// MAUI view can have only one parent.
    /// </summary>
    private static View CreateElementItem()
    {
        // Only the middle column is Star, so it gets whatever width is left after the four Auto
        // columns size to their content.
        var grid = new Grid
        {
            ColumnSpacing = 6,
            Padding = new Thickness(4),
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto),
            },
        };

        var tap = new TapGestureRecognizer();
        // The command is resolved on the item itself, so the selection logic belongs to each
        // element rather than to the list.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(ElementViewModel.ItemSelectCommand), BindingMode.TwoWay));
        // Because the recognizer sits on the grid, it catches taps on any child and on the padding
        // between columns.
        grid.GestureRecognizers.Add(tap);

        // Selection marker
        var selectionMarker = new BoxView { WidthRequest = 6 };
        selectionMarker.SetBinding(BoxView.ColorProperty, new Binding(nameof(ElementViewModel.SelectedColor), BindingMode.TwoWay));
        grid.Add(selectionMarker, 0, 0);

        // Status
        var statusBar = new BoxView { HeightRequest = 4 };
        statusBar.SetBinding(BoxView.ColorProperty, new Binding("Status.StatusColor"));

        var statusId = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
        statusId.SetBinding(Label.TextProperty, new Binding("Status.StatusId"));
        statusId.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor"));

        // The badge's background and the bar under the id both bind to Status.StatusColor, so they
        // always show the same status color.
        var statusBorder = new Border
        {
            WidthRequest = 32,
            Padding = new Thickness(2),
            Content = new VerticalStackLayout { Children = { statusId, statusBar } },
        };
        statusBorder.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor"));
        grid.Add(statusBorder, 1, 0);

        // Element mark, id and storage location
        var elementMark = new Label { FontAttributes = FontAttributes.Bold };
        elementMark.SetBinding(Label.TextProperty, new Binding(nameof(ElementViewModel.ElementMark)));

        var elementId = new Label { FontSize = 12 };
        elementId.SetBinding(Label.TextProperty, new Binding(nameof(ElementViewModel.Id)));

        var storageLocation = new Label { FontSize = 12 };
        storageLocation.SetBinding(Label.TextProperty, new Binding(nameof(ElementViewModel.StorageLocation)));

        // The mark, id and storage location are stacked vertically inside the single Star column.
        grid.Add(new VerticalStackLayout { Children = { elementMark, elementId, storageLocation } }, 2, 0);

        // Disorders
        var hasDisorders = new CheckBox { IsEnabled = false };
        // The checkbox is disabled, so it only displays HasDisorders and cannot be toggled from
        // the row.
        hasDisorders.SetBinding(CheckBox.IsCheckedProperty, new Binding(nameof(ElementViewModel.HasDisorders), BindingMode.TwoWay));

        var disorderImage = new Image { WidthRequest = 20, HeightRequest = 20 };
        disorderImage.SetBinding(Image.SourceProperty, new Binding(nameof(ElementViewModel.DisorderImageSource)));

        var disorderCount = new Label { VerticalTextAlignment = TextAlignment.Center };
        disorderCount.SetBinding(Label.TextProperty, new Binding(nameof(ElementViewModel.DisorderCount), BindingMode.TwoWay));

        grid.Add(new HorizontalStackLayout { Spacing = 2, Children = { hasDisorders, disorderImage, disorderCount } }, 3, 0);

        // Element type icon and flags
        var ecIcon = new Ellipse { WidthRequest = 16, HeightRequest = 16, StrokeThickness = 1 };
        // The ellipse's fill and outline both take the same EcIconColorBrush.
        ecIcon.SetBinding(Shape.FillProperty, new Binding(nameof(ElementViewModel.EcIconColorBrush)));
        ecIcon.SetBinding(Shape.StrokeProperty, new Binding(nameof(ElementViewModel.EcIconColorBrush), BindingMode.TwoWay));

        // The red and orange squares have fixed colors, and only their visibility follows
        // IsRejected and Invalid. A hidden square takes no space in the stack.
        var rejected = new BoxView { WidthRequest = 8, HeightRequest = 8, Color = Colors.Red };
        rejected.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(ElementViewModel.IsRejected)));

        var invalid = new BoxView { WidthRequest = 8, HeightRequest = 8, Color = Colors.Orange };
        invalid.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(ElementViewModel.Invalid)));

        var loading = new ActivityIndicator { WidthRequest = 16, HeightRequest = 16 };
        // The spinner animates only while IsLoading is true.
        loading.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(ElementViewModel.IsLoading)));

        grid.Add(new HorizontalStackLayout { Spacing = 2, Children = { ecIcon, rejected, invalid, loading } }, 4, 0);

        return grid;
    }
}
