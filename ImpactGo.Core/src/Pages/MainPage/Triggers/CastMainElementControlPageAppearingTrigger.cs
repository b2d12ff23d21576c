/*
 * Refreshes the checks on the page's CastMainElementControlPageViewModel, then awaits its
 * permission status update.
 */
using ImpactGo.Core.Pages.MainPage.ViewModels;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.MainPage.Triggers;

public class CastMainElementControlPageAppearingTrigger : TriggerAction<ContentPage>
{
    /// <summary>
    /// The override returns void, so whatever fires the trigger does not wait for the permission
    /// update.
    /// </summary>
    protected override async void Invoke( ContentPage sender )
    {
        if (sender != null)
        {
            if (sender.BindingContext is CastMainElementControlPageViewModel vm)
            {
                vm.RefreshChecks();
                await vm.UpdatePermissionStatusAsync();
            }
        }
    }
}
