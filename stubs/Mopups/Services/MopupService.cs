// Stand-in for Mopups: the popup stack of the current window.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Mopups.Pages;

namespace Mopups.Services
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);

        Task PopAsync(bool animate = true);
    }

    public static class MopupService
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigation();

        /// <summary>
        /// Popups are modal pages pushed on the first window's page; PopAsync removes the newest
        /// popup and does nothing when none is open.
        /// </summary>
        private sealed class PopupNavigation : IPopupNavigation
        {
            private readonly List<PopupPage> _popupStack = new List<PopupPage>();

            public IReadOnlyList<PopupPage> PopupStack => _popupStack;

            /// <summary>
            /// Unlike Mopups, which lays a popup over the window without using the navigation
            /// stack, this stub pushes it as a modal page of the first window, so it also appears
            /// in Navigation.ModalStack.
            /// </summary>
            public async Task PushAsync(PopupPage page, bool animate = true)
            {
                var navigation = CurrentNavigation;
                if (navigation == null)
                {
                    return;
                }
                _popupStack.Add(page);
                await navigation.PushModalAsync(page, animate);
            }

            public async Task PopAsync(bool animate = true)
            {
                var page = _popupStack.LastOrDefault();
                if (page == null)
                {
                    return;
                }
                _popupStack.RemoveAt(_popupStack.Count - 1);

                var navigation = CurrentNavigation;
                if (navigation != null && navigation.ModalStack.LastOrDefault() == page)
                {
                    await navigation.PopModalAsync(animate);
                }
            }

            private static INavigation CurrentNavigation => Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;
        }
    }
}
