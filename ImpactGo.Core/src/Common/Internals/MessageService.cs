using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.NavigationServices.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Shows messages in the app's dialog popups. The callback overloads use CustomDialogPopup
    /// and return at once; the Async methods use CustomDialogPopup2 and await the answer.
    /// </summary>
    internal class MessageService : IMessageService
    {
        /// <summary>
        /// Looked up on use: the navigation services are registered in the same container.
        /// </summary>
        private static IBaseNavigationService NavigationService => MauiProgram.ServiceProvider.GetService<INavigationService>();

        public void ExceptionMessage(string ex, string title, DialogReplyDelegate callback = null)
        {
            Show(title ?? ImpactGoResources.Common_Title_Error, ex, NotificationTypes.Error, callback);
        }

        public void ExceptionMessage(string ex, DialogReplyDelegate callback = null)
        {
            ExceptionMessage(ex, null, callback);
        }

        public void OkMessageDialog(string message, string title, DialogReplyDelegate callback = null)
        {
            Show(title, message, NotificationTypes.Information, callback);
        }

        public void YesNoMessageDialog(string message, string title, DialogReplyDelegate callback = null)
        {
            Show(title, message, NotificationTypes.Decision, callback);
        }

        public void WarningMessageDialog(string message, string title, DialogReplyDelegate callback = null)
        {
            Show(title, message, NotificationTypes.Warning, callback);
        }

        public void ErrorMessageDialog(string message, string title, DialogReplyDelegate callback = null)
        {
            Show(title, message, NotificationTypes.Error, callback);
        }

        public Task<bool> YesNoMessageDialogWithResultAsync(string message, string title)
        {
            return MainThread.InvokeOnMainThreadAsync(() =>
                NavigationService.OpenCustomDialogPopup2Async(title, message, NotificationTypes.Decision, new CustomDialogPopup2ViewModel()));
        }

        public Task<bool> YesNoMessageDialogWithResult2Async(string title, string message)
        {
            return YesNoMessageDialogWithResultAsync(message, title);
        }

        /// <summary>
        /// Callers may be off the main thread (after an await), so the popup is built on it.
        /// </summary>
        private static void Show(string title, string text, NotificationTypes type, DialogReplyDelegate callback)
        {
            MainThread.BeginInvokeOnMainThread(() =>
                NavigationService.OpenCustomDialogPopup(title, text, type, new CustomDialogPopupViewModel(callback)));
        }
    }
}
