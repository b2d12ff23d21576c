/*
 * Trigger action that tints a combo box with the warning_red resource at half its alpha while
 * SelectedItem is null, and sets it transparent once any item is selected.
 */
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Common.Triggers;

internal class ComboBoxSelectionTrigger : TriggerAction<RadComboBox>
{
    // Invoked when the event handler is triggered.
    protected override void Invoke(RadComboBox sender)
    {
        if (sender != null)
        {
            if (sender.SelectedItem == null)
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
