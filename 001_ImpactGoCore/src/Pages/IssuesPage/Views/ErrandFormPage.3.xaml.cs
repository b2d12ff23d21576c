using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Telerik.Maui;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandFormPage : ContentPage
{
    public ErrandFormPage()
    {
        InitializeComponent();
    }

    private DataTemplate CreateAttachmentTemplate() => new DataTemplate(CreateAttachmentView);

    private View CreateAttachmentView()
    {
        // Returns null if the key is in neither dictionary; the bindings then get no converter and
        // IsVisible receives the raw source.
        var nullToFalseConverter = (IValueConverter)FindStaticResource("NullToFalseConverter");

        var root = new Grid();
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        // Fixed 40-unit footer row for the buttons; the attachment takes the rest.
        root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });

        var image = new Image();
        image.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(ImageAttatchmentViewModel.ImageSource), converter: nullToFalseConverter));
        image.SetBinding(Image.SourceProperty, new Binding(nameof(ImageAttatchmentViewModel.ImageSource)));

        var imageBusyIndicator = new RadBusyIndicator();
        Grid.SetRow(imageBusyIndicator, 0);
        imageBusyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding(nameof(ImageAttatchmentViewModel.IsBusy)));
        imageBusyIndicator.Content = image;
        root.Children.Add(imageBusyIndicator);

        // The image and the PDF viewer share row 0; each shows only when its own source is
        // non-null, so one item normally shows just one of them.
        var pdfViewer = new RadPdfViewer();
        pdfViewer.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(ImageAttatchmentViewModel.PdfSource), converter: nullToFalseConverter));
        pdfViewer.MaxZoomLevel = 6;
        pdfViewer.SetBinding(RadPdfViewer.SourceProperty, new Binding(nameof(ImageAttatchmentViewModel.PdfSource)));

        var pdfBusyIndicator = new RadBusyIndicator();
        Grid.SetRow(pdfBusyIndicator, 0);
        // Both indicators bind the same IsBusy, so the one over the hidden viewer also reflects
        // loading.
        pdfBusyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding(nameof(ImageAttatchmentViewModel.IsBusy)));
        pdfBusyIndicator.Content = pdfViewer;
        root.Children.Add(pdfBusyIndicator);

        var buttonGrid = new Grid();
        buttonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

        var deleteButton = CreateAttachmentButton(TelerikFont.IconDelete);
        Grid.SetRow(deleteButton, 0);
        Grid.SetColumn(deleteButton, 0);
        // Binds through this page's BindingContext (the page view model), since the item's own
        // BindingContext is the attachment view model and has no such command.
        deleteButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.DeleteAttachmentCommand", source: this));
        // "." on the page source passes the page's BindingContext as the parameter, not the
        // attachment item.
        deleteButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: this));
        buttonGrid.Children.Add(deleteButton);

        var editButton = CreateAttachmentButton(TelerikFont.IconEdit);
        Grid.SetRow(editButton, 0);
        Grid.SetColumn(editButton, 2);
        editButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.OpenPhotoViewerCommand", source: this));
        // Passes the slide view's BindingContext, resolved from the named element when this view
        // is built, so the command sees that context rather than this item.
        editButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: FindByName("slideView")));
        buttonGrid.Children.Add(editButton);

        var buttonFrame = new Frame
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent,
            CornerRadius = 5f,
            HeightRequest = 40,
            Content = buttonGrid
        };

        var footer = new Grid();
        Grid.SetRow(footer, 1);
        footer.Children.Add(buttonFrame);
        root.Children.Add(footer);

        return root;
    }

    private static Button CreateAttachmentButton(string glyph)
    {
        var button = new Button
        {
            BackgroundColor = Color.FromArgb("#F2F2F2"),
            CornerRadius = 17,
            HeightRequest = 34,
            WidthRequest = 34,
            ImageSource = new FontImageSource
            {
                FontFamily = TelerikFont.Name,
                Glyph = glyph,
                Size = 18,
                Color = Colors.Black
            }
        };

        // Padding is cleared only on iOS so the 18-point glyph fits the 34-point round button.
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            button.Padding = new Thickness(0);
        }

        return button;
    }

    /// <summary>
    /// Looks in page resources first, then application resources, so a page entry overrides an
    /// app-wide one with the same key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }
}
