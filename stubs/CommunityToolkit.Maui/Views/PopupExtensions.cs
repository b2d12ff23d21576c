// Stand-in for CommunityToolkit.Maui: shows a Popup over a page as a modal page and returns the popup's result.
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Views
{
    public static class PopupExtensions
    {
        /// <summary>
        /// Completes with the value given to Popup.CloseAsync, or with null when the popup is
        /// dismissed by a tap outside it.
        /// </summary>
        public static async Task<object> ShowPopupAsync(this Page page, Popup popup)
        {
            popup.HorizontalOptions = LayoutOptions.Center;
            popup.VerticalOptions = LayoutOptions.Center;
            popup.BackgroundColor = popup.Color;

            var background = new Grid { BackgroundColor = Color.FromArgb("#80000000") };
            var outsideTap = new TapGestureRecognizer();
            outsideTap.Tapped += async (s, e) =>
            {
                if (popup.CanBeDismissedByTappingOutsideOfPopup)
                {
                    await popup.CloseAsync(null);
                }
            };
            background.GestureRecognizers.Add(outsideTap);
            background.Children.Add(popup);

            var host = new ContentPage { BackgroundColor = Colors.Transparent, Content = background };
            var result = popup.Open();
            await page.Navigation.PushModalAsync(host, false);

            var value = await result;

            background.Children.Clear();
            if (page.Navigation.ModalStack.LastOrDefault() == host)
            {
                await page.Navigation.PopModalAsync(false);
            }
            return value;
        }
    }
}
