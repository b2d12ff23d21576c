/*
 * When the tabbed page disappears, discards unsaved item edits in the parameter control view model
 * bound to its first child. That child may be either the measured or the simple parameter page.
 */
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.Views;

namespace ImpactGo.Core.Pages.ElementControlPage.Triggers;

public class TabbedPageOnEcsPageDisappearingTrigger : Microsoft.Maui.Controls.TriggerAction<Microsoft.Maui.Controls.TabbedPage>
{
    protected override void Invoke(Microsoft.Maui.Controls.TabbedPage sender)
    {
        // The type of the first child decides which branch runs, and both branches make the same
        // RejectChanges call. Any other page type or binding context is left untouched.
        if (sender.Children?[0] is ParameterControlMeasuredPage paramMeasuredPage)
        {
            if (paramMeasuredPage.BindingContext is ParameterControlViewModel parameterControlViewModel)
            {
                parameterControlViewModel.RejectChanges();
            }
        }
        else
        {
            if ((sender.Children?[0] as ParameterControlSimplePage)?.BindingContext is ParameterControlViewModel parameterControlViewModel)
            {
                parameterControlViewModel.RejectChanges();
            }
        }
    }
}
