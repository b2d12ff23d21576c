using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using System.ComponentModel;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandFormPage : ContentPage
{
    /// <summary>
    /// Named controls exist only after InitializeComponent, and the bindings need the view model
    /// set first, so these three steps must keep this order.
    /// </summary>
    public ErrandFormPage(IErrandFormViewModel viewModel)
	{
		InitializeComponent();

		BindingContext = viewModel;

		ApplyBindings();

		if (PickerSubCategory is not null)
		{
			PickerSubCategory.SelectedIndexChanged += (_, _) =>
			{
				if (SubCategoryPicker.BindingContext is IErrandFormViewModel vm &&
				    SubCategoryPicker.SelectedItem is SubReasonCategory selected)
				{
					vm.SelectedCategory = selected;
				}
			};
		}

		if (EntryDesignManager is not null)
		{
			// The manager entries are bound OneWay, so this handler is the only path that carries
			// typed text back to the view model. The same holds for the other manager entries.
			EntryDesignManager.TextChanged += (_, e) =>
			{
				// The control inherits the page's BindingContext. If that is not an
				// IErrandFormViewModel, the typed text is dropped.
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
					// Parsing uses the current culture. Empty or unparseable text, such as "abc",
					// leaves ErrandCost at its last value, so clearing the field does not reset
					// it.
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
				if (EntryErrandCost.BindingContext is IErrandFormViewModel vm)
				{
					if (double.TryParse(e.NewTextValue, out var parsedValue))
					{
						vm.ErrandTime = parsedValue;
					}
				}
			};
		}
	}

	/// <summary>
	/// The paths use nameof, so renaming a view model member breaks the build rather than failing
	/// silently. A control that is absent gets no binding.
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
		// This is TwoWay, so swiping the carousel updates SelectedAttachmentIndex, and setting the
		// index scrolls the carousel.
		CarouselImages?.SetBinding(CarouselView.PositionProperty, nameof(IErrandFormViewModel.SelectedAttachmentIndex), BindingMode.TwoWay);
		CarouselImages?.SetBinding(IsVisibleProperty, nameof(IErrandFormViewModel.HaveImages), BindingMode.OneWay);
		CarouselImages?.SetBinding(ItemsView.ItemsSourceProperty, nameof(IErrandFormViewModel.Images), BindingMode.OneWay);

		ButtonSave?.SetBinding(Button.CommandProperty, nameof(IErrandFormViewModel.SaveErrandCommand), BindingMode.OneWay);
	}
}
