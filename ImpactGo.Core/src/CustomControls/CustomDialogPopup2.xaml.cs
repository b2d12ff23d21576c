/*
 * Fills a popup with a title, message text, and a header icon and colour picked by notification
 * type. It also switches between a single-button layout and a two-button layout. Decision shows
 * the two-button grid, while Error, Warning and Information show the single button.
 */
using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.CustomControls;

public partial class CustomDialogPopup2
{
	public CustomDialogPopup2()
	{
		// Creates the named elements that BuildNotification sets, so BuildNotification should be
		// called only after construction.
		InitializeComponent();
	}

    public void BuildNotification(string title, string text, NotificationTypes type)
    {
        PopupHeader.HeaderTitle = title;
        DialogText.Text = text;
        // A type with no matching case keeps the icon, colour and button visibility from the XAML
        // or from an earlier call.
        switch (type)
        {
            case NotificationTypes.Error:
                PopupHeader.HeaderButtonImage = "\uf00d";
                PopupHeader.HeaderButtonImageColor = Colors.Red;
                DualButtonGrid.IsVisible = false;
                SingleButton.IsVisible = true;
                break;
            case NotificationTypes.Warning:
                PopupHeader.HeaderButtonImage = "\uf071";
                PopupHeader.HeaderButtonImageColor = Colors.Yellow;
                DualButtonGrid.IsVisible = false;
                SingleButton.IsVisible = true;
                break;
            case NotificationTypes.Information:
                PopupHeader.HeaderButtonImage = "\uf05a";
                PopupHeader.HeaderButtonImageColor = Colors.Green;
                DualButtonGrid.IsVisible = false;
                SingleButton.IsVisible = true;
                break;
            // Decision is the only case that shows DualButtonGrid and hides SingleButton.
            case NotificationTypes.Decision:
                PopupHeader.HeaderButtonImage = "\uf059";
                PopupHeader.HeaderButtonImageColor = Colors.Orange;
                DualButtonGrid.IsVisible = true;
                SingleButton.IsVisible = false;
                break;
        }
    }
}
