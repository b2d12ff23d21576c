/*
 * Trigger action for an autocomplete box that checks only its typed Text. Blank or whitespace text
 * shows warning_red at half alpha, and any other text restores transparency.
 */
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Common.Triggers;

public class RadAutoCompleteSelectionTrigger : TriggerAction<RadAutoComplete>
{
    // Invoked when the event handler is triggered.
    protected override void Invoke(RadAutoComplete sender)
    {
        if (sender != null)
        {
            if (string.IsNullOrWhiteSpace(sender.Text))
            {
                sender.BackgroundColor = ((Color)Application.Current.Resources["warning_red"]).MultiplyAlpha(0.5f);
            }
            else
            {
                sender.BackgroundColor = Colors.Transparent;
            }
        }
    }
}
