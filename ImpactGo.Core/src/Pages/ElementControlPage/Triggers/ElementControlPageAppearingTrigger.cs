/*
 * Each time the content page appears, reloads the checks of the bound element control view model
 * and then awaits its permission status update. Any other binding context is ignored.
 */
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;

namespace ImpactGo.Core.Pages.ElementControlPage.Triggers;

public class ElementControlPageAppearingTrigger : Microsoft.Maui.Controls.TriggerAction<Microsoft.Maui.Controls.ContentPage>
{
    protected override async void Invoke(Microsoft.Maui.Controls.ContentPage sender)
    {
        if (sender.BindingContext is ElementControlPageViewModel viewModel)
        {
            viewModel.RefreshChecks();

            await viewModel.UpdatePermissionStatusAsync();
        }
    }
}
