/*
 * When the tabbed page appears, decides whether to open on the second tab instead of the first.
 * The choice depends on the check lists of the parameter view model bound to the first child.
 */
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace ImpactGo.Core.Pages.ElementControlPage.Triggers;

public class TabbedPageOnEcsPageApperingTrigger : Microsoft.Maui.Controls.TriggerAction<Microsoft.Maui.Controls.TabbedPage>
{
    protected override void Invoke(Microsoft.Maui.Controls.TabbedPage sender)
    {
        if(sender.Children?[0].BindingContext is ParameterControlViewModel parameterBindingContext)
        {
            // Switches tabs when some measured check is not controlled and every simple check is
            // Ok or Blocked, or when there are measured checks but no simple ones. The && operator
            // binds tighter than ||.
            if(parameterBindingContext.MeasuredCheckList.Any(x =>x.Status == (int)ControlParameter.ControlStatus.NotControlled) && parameterBindingContext.SimpleCheckList.All(x=> x.Status == (int)ControlParameter.ControlStatus.Ok || x.Status == (int)ControlParameter.ControlStatus.Blocked) ||
                parameterBindingContext.MeasuredCheckList.Count > 0 && parameterBindingContext.SimpleCheckList.Count == 0)
            {
                sender.CurrentPage = sender.Children?[1];
            }
        }
    }
}
