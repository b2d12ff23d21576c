/*
 * Trigger action that judges a combo box by its Text rather than SelectedItem. Null, empty or
 * whitespace text shows warning_red at half alpha, and anything else shows transparent.
 */
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Common.Triggers;

public class RadComboBoxTextChnagedTrigger : TriggerAction<RadComboBox>
{
    // Invoked when the event handler is triggered.
    protected override void Invoke(RadComboBox sender)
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
