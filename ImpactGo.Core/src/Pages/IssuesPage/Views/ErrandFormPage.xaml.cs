/*
 * Builds an editing form for an errand and binds its controls by property name to an
 * IErrandFormViewModel that is set as the page's binding context. It also builds, in code, the
 * carousel slides that show each attachment as an image or a PDF. The constructor loads the XAML,
 * sets the context, applies the bindings and the carousel template, and then wires TextChanged and
 * SelectedIndexChanged handlers that also write edits straight into the view model. Each slide
 * binds to its own attachment item, so its delete and edit buttons reach the page's commands by
 * using the page as binding source.
 */
using ImpactGo.Core.Common.Interfaces;
using Microsoft.Maui.Controls.Xaml;
using Telerik.Maui.Controls;
using Microsoft.Maui.Controls;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using System.ComponentModel;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Telerik.Maui;
namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandFormPage : ContentPage
{
    /// <summary>
    /// Passes a null view model, so nothing is bound and every handler below skips its write until
    /// BindingContext is assigned.
    /// </summary>
    public ErrandFormPage() : this(null)
    {
    }

    public ErrandFormPage(IErrandFormViewModel viewModel)
	{
		// Must run first, because it creates the named controls that ApplyBindings and the
		// handlers below use.
		InitializeComponent();

		// Set before ApplyBindings so the controls inherit it; the handlers read it back from each
		// control instead of holding on to the constructor argument.
		BindingContext = viewModel;

		ApplyBindings();
		CarouselImages.ItemTemplate = CreateAttachmentTemplate();

		if (PickerSubCategory is not null)
		{
			// Copies the picked item into SelectedCategory alongside the two-way binding; a
			// selection that is not a SubReasonCategory is ignored.
			PickerSubCategory.SelectedIndexChanged += (_, _) =>
			{
				if (PickerSubCategory.BindingContext is IErrandFormViewModel vm &&
				    PickerSubCategory.SelectedItem is SubReasonCategory selected)
				{
					vm.SelectedCategory = selected;
				}
			};
		}

		if (EntryDesignManager is not null)
		{
			// The three manager entries are bound one-way, so handlers like this one are the only
			// path that carries typed text back into the view model.
			EntryDesignManager.TextChanged += (_, e) =>
			{
				if (EntryDesignManager.BindingContext is IErrandFormViewModel vm)
				{
					vm.DesignManager = e.NewTextValue;
				}
			};
		}

		if (EntryProjectManager is not null)
		{
			EntryProjectManager.TextChanged += (_, e) =>
			{
				if (EntryProjectManager.BindingContext is IErrandFormViewModel vm)
				{
					vm.ProjectManager = e.NewTextValue;
				}
			};
		}

		if (EntryErectionManager is not null)
		{
			EntryErectionManager.TextChanged += (_, e) =>
			{
				if (EntryErectionManager.BindingContext is IErrandFormViewModel vm)
				{
					vm.ErectionManager = e.NewTextValue;
				}
			};
		}

		if (EntryCreatedBy is not null)
		{
			EntryCreatedBy.TextChanged += (_, e) =>
			{
				if (EntryCreatedBy.BindingContext is IErrandFormViewModel vm)
				{
					vm.CreatedBy = e.NewTextValue;
				}
			};
		}

		if (EditorDescription is not null)
		{
			EditorDescription.TextChanged += (_, e) =>
			{
				if (EditorDescription.BindingContext is IErrandFormViewModel vm)
				{
					vm.Description = e.NewTextValue;
				}
			};
		}

		if (EditorSolution is not null)
		{
			EditorSolution.TextChanged += (_, e) =>
			{
				if (EditorSolution.BindingContext is IErrandFormViewModel vm)
				{
					vm.Solution = e.NewTextValue;
				}
			};
		}

		if (EntryErrandCost is not null)
		{
			EntryErrandCost.TextChanged += (_, e) =>
			{
				if (EntryErrandCost.BindingContext is IErrandFormViewModel vm)
				{
					// Parsing uses the current culture; text that does not parse, such as an empty
					// field or "abc", leaves the last valid ErrandCost in place rather than
					// clearing it.
					if (double.TryParse(e.NewTextValue, out var parsedValue))
					{
						vm.ErrandCost = parsedValue;
					}
				}
			};
		}

		if (EntryErrandTime is not null)
		{
			EntryErrandTime.TextChanged += (_, e) =>
			{
				if (EntryErrandTime.BindingContext is IErrandFormViewModel vm)
				{
					// Same rule as the cost field: unparsable text keeps the previous ErrandTime.
					if (double.TryParse(e.NewTextValue, out var parsedValue))
					{
						vm.ErrandTime = parsedValue;
					}
				}
			};
		}
	}

	/// <summary>
	/// Binds each control to a view model property by name, resolved against the inherited
	/// BindingContext, so bindings made while the context is null start working once it is set.
	/// Two-way modes push edits back, and one-way modes only display. The ?. operator skips any
	/// control field that is null.
	/// </summary>
	private void ApplyBindings()
	{
		PickerSubCategory?.SetBinding(Picker.SelectedItemProperty, nameof(IErrandFormViewModel.SelectedCategory), BindingMode.TwoWay);
		EditorDescription?.SetBinding(Editor.TextProperty, nameof(IErrandFormViewModel.Description), BindingMode.TwoWay);
		EditorSolution?.SetBinding(Editor.TextProperty, nameof(IErrandFormViewModel.Solution), BindingMode.TwoWay);
		EntryErrandCost?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.ErrandCost), BindingMode.TwoWay);
		EntryErrandTime?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.ErrandTime), BindingMode.TwoWay);
		EntryDesignManager?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.DesignManager), BindingMode.OneWay);
		EntryProjectManager?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.ProjectManager), BindingMode.OneWay);
		EntryErectionManager?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.ErectionManager), BindingMode.OneWay);
		EntryCreatedBy?.SetBinding(Entry.TextProperty, nameof(IErrandFormViewModel.CreatedBy), BindingMode.TwoWay);

		SendEmailControl?.SetBinding(IsVisibleProperty, nameof(IErrandFormViewModel.IsShowSendEmailControl), BindingMode.OneWay);
		SwitchSendEmail?.SetBinding(Switch.IsToggledProperty, nameof(IErrandFormViewModel.IsSendEmail), BindingMode.TwoWay);
		ButtonRecipients?.SetBinding(Button.CommandProperty, nameof(IErrandFormViewModel.OpenErrandEmailPageCommand), BindingMode.OneWay);
		LabelRecipientsCount?.SetBinding(Label.TextProperty, nameof(IErrandFormViewModel.RecipientsCount), BindingMode.OneWay);

		ImagesContainer?.SetBinding(IsVisibleProperty, nameof(IErrandFormViewModel.HaveImages), BindingMode.OneWay);
		BusyIndicator?.SetBinding(ActivityIndicator.IsRunningProperty, nameof(IErrandFormViewModel.IsBusy), BindingMode.TwoWay);
		// Swiping the carousel writes SelectedAttachmentIndex, and setting that index in the view
		// model moves the carousel to that slide.
		CarouselImages?.SetBinding(CarouselView.PositionProperty, nameof(IErrandFormViewModel.SelectedAttachmentIndex), BindingMode.TwoWay);
		CarouselImages?.SetBinding(IsVisibleProperty, nameof(IErrandFormViewModel.HaveImages), BindingMode.OneWay);
		CarouselImages?.SetBinding(ItemsView.ItemsSourceProperty, nameof(IErrandFormViewModel.Images), BindingMode.OneWay);

		SaveErrandButton?.SetBinding(Button.CommandProperty, nameof(IErrandFormViewModel.SaveErrandCommand), BindingMode.OneWay);
	}

    /// <summary>
    /// The factory runs for each carousel item it realizes; that item, not the page view model,
    /// becomes the built view's BindingContext.
    /// </summary>
    private DataTemplate CreateAttachmentTemplate() => new DataTemplate(CreateAttachmentView);

    private View CreateAttachmentView()
    {
        // Looked up again for every slide built. A resource that is not a converter throws
        // InvalidCastException here, while a missing one yields null and leaves the visibility
        // bindings unconverted.
        var nullToFalseConverter = (IValueConverter)FindStaticResource("NullToFalseConverter");

        var root = new Grid();
        // Row 0 fills the rest of the slide with content; row 1 is a fixed 40-unit footer for the
        // buttons.
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });

        var image = new Image();
        image.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(ImageAttatchmentViewModel.ImageSource), converter: nullToFalseConverter));
        image.SetBinding(Image.SourceProperty, new Binding(nameof(ImageAttatchmentViewModel.ImageSource)));

        // The image and the PDF viewer share row 0 and overlap; which one shows depends on the
        // item's ImageSource or PdfSource, each passed through the converter.
        var imageBusyIndicator = new RadBusyIndicator();
        Grid.SetRow(imageBusyIndicator, 0);
        imageBusyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding(nameof(ImageAttatchmentViewModel.IsBusy)));
        imageBusyIndicator.Content = image;
        root.Children.Add(imageBusyIndicator);

        var pdfViewer = new RadPdfViewer();
        pdfViewer.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(ImageAttatchmentViewModel.PdfSource), converter: nullToFalseConverter));
        pdfViewer.MaxZoomLevel = 6;
        pdfViewer.SetBinding(RadPdfViewer.SourceProperty, new Binding(nameof(ImageAttatchmentViewModel.PdfSource)));

        var pdfBusyIndicator = new RadBusyIndicator();
        Grid.SetRow(pdfBusyIndicator, 0);
        pdfBusyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding(nameof(ImageAttatchmentViewModel.IsBusy)));
        pdfBusyIndicator.Content = pdfViewer;
        root.Children.Add(pdfBusyIndicator);

        var buttonGrid = new Grid();
        buttonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        // Two equal star columns separated by a 5-unit gap column; the buttons go in columns 0 and
        // 2, so the gap stays empty.
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
        buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

        var deleteButton = CreateAttachmentButton(TelerikFont.IconDelete);
        Grid.SetRow(deleteButton, 0);
        Grid.SetColumn(deleteButton, 0);
        // The slide's own context is the attachment, so the command path starts at the page
        // (source: this) and reads its BindingContext; replacing the page's view model rebinds the
        // button.
        deleteButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.DeleteAttachmentCommand", source: this));
        // "." on the page source passes the page itself as the parameter; the command takes none
        // and deletes the attachment at SelectedAttachmentIndex, the one shown.
        deleteButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: this));
        buttonGrid.Children.Add(deleteButton);

        var editButton = CreateAttachmentButton(TelerikFont.IconEdit);
        Grid.SetRow(editButton, 0);
        Grid.SetColumn(editButton, 2);
        editButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.OpenPhotoViewerCommand", source: this));
        // Passes the slide view itself, resolved from the named element when this view is built;
        // the command opens the viewer at SelectedAttachmentIndex whatever it is given.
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

    /// <summary>
    /// Makes a round icon button: corner radius 17 is half of the 34-unit size, and the glyph is
    /// drawn from the Telerik icon font at size 18.
    /// </summary>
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

        // Padding is cleared only on iOS; other platforms keep the Button default.
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            button.Padding = new Thickness(0);
        }

        return button;
    }

    /// <summary>
    /// Looks in the page's own resources first and then the application's, so a page entry
    /// overrides an app-wide one with the same key; returns null when neither has the key.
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
