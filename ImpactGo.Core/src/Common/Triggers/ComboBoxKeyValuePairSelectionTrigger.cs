/*
 * Trigger action that warns on a combo box until it holds a selection. A selection with a
 * non-empty key clears the warning.
 */
namespace ImpactGo.Core.Common.Triggers;

public class ComboBoxKeyValuePairSelectionTrigger : TriggerAction<Telerik.Maui.Controls.RadComboBox>
{
    protected override void Invoke(Telerik.Maui.Controls.RadComboBox sender)
    {
        if (sender != null)
        {
            // A KeyValuePair<string, int> with a null or empty Key counts as unselected, so a
            // placeholder entry still shows half-alpha warning_red. Any other non-null item counts
            // as selected.
            if (sender.SelectedItem != null && !(sender.SelectedItem is KeyValuePair<string, int> choice && string.IsNullOrEmpty(choice.Key)))
            {
                sender.BackgroundColor = Colors.Transparent;
            }
            else
            {
                sender.BackgroundColor = ((Color)Application.Current.Resources["warning_red"]).MultiplyAlpha(0.5f);
            }
        }
    }
}
