/*
 * Wraps MAUI page navigation and two popup systems behind one service. Page pushes and pops go
 * through the protected Navigation reference, Mopups popups go through MopupService, and toolkit
 * popups go through the application's main page. Subclasses must assign Navigation before any
 * push, pop or stack query runs, usually when they create a root page, because every stack method
 * reads it. Most push, pop and close calls only queue work on the main thread and return at once,
 * so callers cannot await the transition. NavigateToType, OpenPopupAsync, PopToRootAsync and
 * DisplayToast are the ones that return a Task.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Mopups.Pages;
using Mopups.Services;

namespace ImpactGo.Core.NavigationServices.Internals
{
    internal class BaseNavigationService : IBaseNavigationService
    {
        /// <summary>
        /// The stack that every push, pop and count uses. It is left unset here and assigned by
        /// subclasses, so it points at whichever page stack was captured last.
        /// </summary>
        protected INavigation Navigation { get; set; }

        public int GetNavigationStackSize()
        {
            return Navigation.NavigationStack.Count;
        }

        /// <summary>
        /// Pops one page only when the stack holds at least two pages and the page at index is
        /// exactly of the given type. A subclass of type does not match, because the types are
        /// compared for equality. The pop is only queued, so the stack still shows the page when
        /// this method returns.
        /// </summary>
        public void NavigateToPreviousBasedOnType(int index, Type type)
        {
            var stack = Navigation.NavigationStack;
            if (stack.Count > 1)
            {
                if (stack[index].GetType() == type)
                {
                    NavigateToPrevious();
                }
            }
        }

        /// <summary>
        /// Tests the top page: on a stack of 4, the page at index 3 is compared against T.
        /// </summary>
        public void NavigateToPreviousBasedOnType<T>()
        {
            this.NavigateToPreviousBasedOnType(GetNavigationStackSize() - 1, typeof(T));
        }

        /// <summary>
        /// Finds the first page of type T from the bottom and pops the pages above it, so that T is on
        /// top. For example, T at index 2 on a stack of 5 pops 2 times and leaves 3 pages.
        /// </summary>
        public async Task NavigateToType<T>()
        {
            var stack = Navigation.NavigationStack;

            // A single-page stack holds only the root, so nothing is popped even when the root is
            // of type T.
            if (stack.Count > 1)
            {
                int index = -1;
                // Scans from the bottom and stops at the first match, so when T appears more than
                // once the lowest copy is kept and every page above it is popped.
                for (int i = 0; i < stack.Count; i++)
                {
                    if (stack[i].GetType() == typeof(T))
                    {
                        index = i;
                        break;
                    }
                }

                if (index != -1)
                {
                    index = stack.Count - 1 - index;
                    while (index > 0)
                    {
                        NavigateToPrevious();
                        // Each pop is only queued on the main thread, and the 100 ms wait spaces
                        // the queued pops apart. The returned Task finishes after the last wait,
                        // not after the last pop has completed.
                        await Task.Delay(100);
                        index--;
                    }
                }
            }
        }

        /// <summary>
        /// Queues the push on the main thread and returns before it runs. The try covers the
        /// queueing call, while PushAsync itself runs later inside the lambda.
        /// </summary>
        protected void NavigateToNext(Page nextPage)
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushAsync(nextPage);
                });
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }
        }

        /// <summary>
        /// Pops the top page without animation, queued the same way as NavigateToNext.
        /// </summary>
        public void NavigateToPrevious()
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync(false);
                });
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }
        }

        /// <summary>
        /// Shows a Mopups popup page over the current screen without animation. It does not add to
        /// the Navigation stack, so GetNavigationStackSize does not count it.
        /// </summary>
        public void OpenPopup(PopupPage popup)
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await MopupService.Instance.PushAsync(popup, false);
                });
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }
        }

        /// <summary>
        /// Shows a toolkit popup on the application's current main page and waits until it closes.
        /// The result is true only when the popup returns the boolean true. A false, null or
        /// non-boolean result, a missing main page, or an exception all give false.
        /// </summary>
        public async Task<bool> OpenPopupAsync(Popup popup)
        {
            bool returnRes = false;

            try
            {
                var mainPage = Application.Current.MainPage;
                if (mainPage != null)
                {
                    var returnObj = await mainPage.ShowPopupAsync(popup);

                    if (returnObj != null && returnObj is bool)
                    {
                        if ((bool)returnObj)
                        {
                            returnRes = true;
                        }
                        else
                        {
                            returnRes = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }

            return returnRes;

        }

        /// <summary>
        /// Removes the top modal page of the captured Navigation without animation. Pages pushed by
        /// NavigateToNext are not modal, so this call does not remove them.
        /// </summary>
        public void CloseModal()
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopModalAsync(false);
                });
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }
        }

        /// <summary>
        /// Closes the topmost Mopups popup, the kind opened by OpenPopup, without animation.
        /// </summary>
        public void ClosePopupExecute()
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await MopupService.Instance.PopAsync(false);
                });
            }
            catch (Exception)
            {
                //An error occured. No action is needed.
            }
        }

        /// <summary>
        /// Unlike the pops above, this is awaited directly on the caller's thread and uses the
        /// default animation. It leaves only the root page of the captured stack.
        /// </summary>
        public async Task PopToRootAsync()
        {
            await Navigation.PopToRootAsync();
        }

        public async Task DisplayToast(string message, ToastDuration duration)
        {
            // The third argument is the toast's text size, fixed here at 14.
            await Toast.Make(message, duration, 14).Show();
        }

        /// <summary>
        /// Binds the Mopups dialog to vm, fills it from title, text and type, then shows it without
        /// waiting for an answer.
        /// </summary>
        public void OpenCustomDialogPopup(string title, string text, NotificationTypes type, CustomDialogPopupViewModel vm)
        {
            var popupPage = new CustomDialogPopup()
            {
                BindingContext = vm
            };
            popupPage.BuildNotification(title, text, type);
            OpenPopup(popupPage);
        }

        /// <summary>
        /// Uses the same dialog pattern as OpenCustomDialogPopup but on a toolkit popup, so the
        /// caller can await the user's choice as the boolean that OpenPopupAsync produces.
        /// </summary>
        public async Task<bool> OpenCustomDialogPopup2Async(string title, string text, NotificationTypes type, CustomDialogPopup2ViewModel vm)
        {
            var popupPage = new CustomDialogPopup2()
            {
                BindingContext = vm
            };

            popupPage.BuildNotification(title, text, type);
            return await OpenPopupAsync(popupPage);

        }
    }
}
