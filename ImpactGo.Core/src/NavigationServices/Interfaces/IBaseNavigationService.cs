/*
 * Declares the navigation contract that both the login and the main navigation interfaces extend.
 * It covers stack inspection, going back by count or by type, popping to root, popups from two
 * libraries (Mopups PopupPage and CommunityToolkit Popup), toasts and custom dialog popups.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.ViewModels;
using Mopups.Pages;

namespace ImpactGo.Core.NavigationServices.Interfaces;

public interface IBaseNavigationService
{
    int GetNavigationStackSize();
    void NavigateToPreviousBasedOnType(int index, Type type);
    void NavigateToPreviousBasedOnType<T>();
    Task NavigateToType<T>();
    void NavigateToPrevious();
    void OpenPopup(PopupPage popup);
    /// <summary>
    /// Unlike OpenPopup, this call is awaitable and yields a bool.
    /// </summary>
    Task<bool> OpenPopupAsync(Popup popup);
    void CloseModal();
    void ClosePopupExecute();
    Task PopToRootAsync();
    /// <summary>
    /// When no duration is passed, ToastDuration.Short is used.
    /// </summary>
    Task DisplayToast(string message, ToastDuration duration = ToastDuration.Short);
    void OpenCustomDialogPopup(string title, string text, NotificationTypes type, CustomDialogPopupViewModel vm);
    Task<bool> OpenCustomDialogPopup2Async(string title, string text, NotificationTypes type, CustomDialogPopup2ViewModel vm);
}
