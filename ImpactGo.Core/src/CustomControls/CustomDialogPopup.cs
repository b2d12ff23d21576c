/*
 * Shows a popup with a title and message, and uses the notification type to pick the header glyph,
 * its colour and which button layout is visible. BuildNotification sets controls that
 * InitializeComponent creates in the constructor.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ImpactGo.Core.CustomControls
{
    public partial class CustomDialogPopup : BasePopupPage
    {
        public CustomDialogPopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Title and text are set before the switch, so every type gets them, including a value
        /// that matches no case.
        /// </summary>
        public void BuildNotification(string title, string text, NotificationTypes type)
        {
            this.PopupHeader.HeaderTitle = title;
            this.DialogText.Text = text;

            // An unmatched type leaves the glyph, colour and button visibility as they were before
            // this call.
            switch (type)
            {
                case NotificationTypes.Error:
                    this.PopupHeader.HeaderButtonImage = "\uF00D";
                    this.PopupHeader.HeaderButtonImageColor = Colors.Red;
                    this.DualButtonGrid.IsVisible = false;
                    this.SingleButton.IsVisible = true;
                    break;
                case NotificationTypes.Warning:
                    this.PopupHeader.HeaderButtonImage = "\uF071";
                    this.PopupHeader.HeaderButtonImageColor = Colors.Yellow;
                    this.DualButtonGrid.IsVisible = false;
                    this.SingleButton.IsVisible = true;
                    break;
                case NotificationTypes.Information:
                    this.PopupHeader.HeaderButtonImage = "\uF05A";
                    this.PopupHeader.HeaderButtonImageColor = Colors.Green;
                    this.DualButtonGrid.IsVisible = false;
                    this.SingleButton.IsVisible = true;
                    break;
                case NotificationTypes.Decision:
                    this.PopupHeader.HeaderButtonImage = "\uF059";
                    this.PopupHeader.HeaderButtonImageColor = Colors.Orange;
                    // Decision is the only case that shows the two-button grid; Error, Warning and
                    // Information show just the single button.
                    this.DualButtonGrid.IsVisible = true;
                    this.SingleButton.IsVisible = false;
                    break;
            }
        }
    }
}
