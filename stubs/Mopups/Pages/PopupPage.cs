// Stand-in for Mopups: a page shown as a popup over the current window by MopupService.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Mopups.Pages
{
    /// <summary>
    /// A content page with a see-through background, so the page below stays visible around the
    /// popup's content.
    /// </summary>
    public class PopupPage : ContentPage
    {
        public PopupPage()
        {
            BackgroundColor = Colors.Transparent;
        }
    }
}
