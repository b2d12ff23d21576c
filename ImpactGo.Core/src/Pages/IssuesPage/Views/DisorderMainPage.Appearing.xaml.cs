/*
 * Forwards the page's appearing and disappearing events to its ViewModel, passing the page itself,
 * but only when that ViewModel implements IAppearingViewModel.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class DisorderMainPage : ContentPage
{
    public DisorderMainPage()
    {
        InitializeComponent();
    }

    protected override async void OnAppearing()
    {
		// A null ViewModel or one without the interface fails the pattern match, so nothing runs.
		if (ViewModel is IAppearingViewModel viewModel)
		{
            await viewModel.ViewOnAppearing(this);
		}
    }

    protected override async void OnDisappearing()
    {
        if (ViewModel is IAppearingViewModel viewModel)
        {
            await viewModel.ViewOnDisAppearing(this);
        }
    }
}
