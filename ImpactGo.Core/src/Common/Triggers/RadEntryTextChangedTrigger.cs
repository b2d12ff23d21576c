/*
 * Trigger action for a RadEntry that paints half-alpha warning_red while its text is null, empty
 * or whitespace. A field holding only spaces therefore still looks unfilled.
 */
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Common.Triggers;

public class RadEntryTextChangedTrigger : TriggerAction<RadEntry>
{
    // Invoked when the event handler is triggered.
    protected override void Invoke(RadEntry sender)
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
