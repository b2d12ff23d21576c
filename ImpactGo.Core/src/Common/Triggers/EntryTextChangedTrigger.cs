/*
 * Trigger action that flags an unfilled entry. Text that is null, empty or only whitespace turns
 * the background to warning_red with its alpha halved, and anything else restores a transparent
 * background.
 */
namespace ImpactGo.Core.Common.Triggers;

public class EntryTextChangedTrigger : TriggerAction<Entry>
{
    // Invoked when the event handler is triggered.
    protected override void Invoke(Microsoft.Maui.Controls.Entry sender)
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
