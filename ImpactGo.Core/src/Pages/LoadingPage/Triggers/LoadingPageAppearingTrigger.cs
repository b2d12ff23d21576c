/*
 * Starts the loading view model's data load when this page trigger fires, but only if the page is
 * bound to that view model.
 */
using ImpactGo.Core.Pages.LoadingPage.ViewModels;

namespace ImpactGo.Core.Pages.LoadingPage.Triggers;

public class LoadingPageAppearingTrigger : TriggerAction<ContentPage>
{
    protected override async void Invoke(ContentPage sender)
    {
        if (sender is { BindingContext: LoadingPageViewModel model })
        {
            await model.LoadingAsync();
        }
    }
}
