/*
 * When a photo viewer page disappears, this runs its view model's OkCommand, so leaving the page
 * goes through the same command as OK.
 */
using ImpactGo.Core.Common.Views;

namespace ImpactGo.Core.Common.Triggers;

public class PhotoViewerPageDisappearingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke(ContentPage sender)
    {
        if (sender is PhotoViewerPage page)
        {
            // Any other binding context gives null, and the command call is then skipped.
            var viewModel = page.BindingContext as ViewModels.PhotoViewerPageViewModel;

            viewModel?.OkCommand?.Execute(default);
        }
    }
}
