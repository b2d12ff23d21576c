// Stand-in for CommunityToolkit.Maui: a toast that shows its text at the bottom of the current window for its duration.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Alerts
{
    public class Toast : IToast
    {
        private Toast(string text, ToastDuration duration, double textSize)
        {
            Text = text;
            Duration = duration;
            TextSize = textSize;
        }

        public string Text { get; }

        public ToastDuration Duration { get; }

        public double TextSize { get; }

        public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
        {
            return new Toast(message, duration, textSize);
        }

        /// <summary>
        /// Shows the text on a see-through page over the current window, 2 s for Short and 3.5 s
        /// for Long, then removes that page if it is still on top. With no window it does nothing.
        /// </summary>
        public async Task Show(CancellationToken token = default)
        {
            var navigation = Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;
            if (navigation == null)
            {
                return;
            }

            var label = new Label
            {
                Text = Text,
                FontSize = TextSize,
                TextColor = Colors.White,
                BackgroundColor = Color.FromArgb("#CC000000"),
                Padding = new Thickness(12, 8),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 0, 40)
            };
            var host = new ContentPage { BackgroundColor = Colors.Transparent, Content = label };
            await navigation.PushModalAsync(host, false);

            try
            {
                await Task.Delay(Duration == ToastDuration.Long ? TimeSpan.FromSeconds(3.5) : TimeSpan.FromSeconds(2), token);
            }
            catch (TaskCanceledException)
            {
                // Cancelling only shortens the time on screen.
            }

            if (navigation.ModalStack.LastOrDefault() == host)
            {
                await navigation.PopModalAsync(false);
            }
        }
    }
}
