// Stand-in for CommunityToolkit.Maui: a popup shown over the current page by Page.ShowPopupAsync and closed with a result by CloseAsync.
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Views
{
    public class Popup : ContentView
    {
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(Popup), Colors.White);

        public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
            BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

        private TaskCompletionSource<object> _result;

        /// <summary>
        /// Colour behind the popup's content.
        /// </summary>
        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public bool CanBeDismissedByTappingOutsideOfPopup
        {
            get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
            set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
        }

        /// <summary>
        /// Closes the popup; the ShowPopupAsync that opened it returns result. Does nothing when
        /// the popup is not open.
        /// </summary>
        public Task CloseAsync(object result = null)
        {
            var pending = _result;
            _result = null;
            pending?.TrySetResult(result);
            return Task.CompletedTask;
        }

        internal Task<object> Open()
        {
            _result = new TaskCompletionSource<object>();
            return _result.Task;
        }
    }
}
