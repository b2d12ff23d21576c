/*
 * Routes taps on cards in MyIssuesColView to the page view model's OpenDisorderCommand, passing
 * along the tapped ErrandViewModel. Taps on other item types do nothing, and taps made while the
 * BindingContext is not a DisorderMainPageViewModel only write a debug message.
 */
using Telerik.Maui.Controls.Compatibility;
using Mopups.Services;
using ImpactGo.Core.Common.ViewModels;


namespace ImpactGo.Core.Pages.IssuesPage.Views
{
    public partial class DisorderMainPage : ContentPage
    {
        private void SetupCardClickHandlers()
        {
            try
            {
                // Each call adds another handler, so a second call would make one tap run the
                // command twice.
                MyIssuesColView.ItemTapped += (sender, e) =>
                {
                    if (e?.Item is ErrandViewModel errand)
                    {
                        System.Diagnostics.Debug.WriteLine($"[DisorderMainPage] Card tapped: IssueId={errand.IssueId}");

                        if (BindingContext is not Core.Pages.IssuesPage.ViewModels.DisorderMainPageViewModel vm)
                        {
                            System.Diagnostics.Debug.WriteLine("[DisorderMainPage] ERROR: BindingContext not set!");
                            return;
                        }

                        // Clears the collection view's selection before the command runs, so the
                        // tapped card is no longer the selected item.
                        MyIssuesColView.SelectedItem = null;

                        // If OpenDisorderCommand is null, the tap is silently ignored.
                        vm.OpenDisorderCommand?.Execute(errand);
                    }
                };
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine($"[DisorderMainPage] ERROR in SetupCardClickHandlers: {ex.Message}");
            }
        }
    }
}
