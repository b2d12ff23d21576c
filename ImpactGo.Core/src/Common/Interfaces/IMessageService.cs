/*
 * Declares the app's dialog contract: most methods take an optional DialogReplyDelegate callback
 * and return nothing, while the two Async variants return the yes/no answer as a Task<bool>.
 */
using System.Threading.Tasks;
using ImpactGo.Core.Common.ViewModels;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IMessageService
    {
        void ExceptionMessage(string ex, string title, DialogReplyDelegate callback = null);
        void ExceptionMessage(string ex, DialogReplyDelegate callback = null);
        void OkMessageDialog(string message, string title, DialogReplyDelegate callback = null);
        void YesNoMessageDialog(string message, string title, DialogReplyDelegate callback = null);
        void WarningMessageDialog(string message, string title, DialogReplyDelegate callback = null);
        void ErrorMessageDialog(string message, string title, DialogReplyDelegate callback = null);
        public Task<bool> YesNoMessageDialogWithResultAsync(string message, string title);
        /// <summary>
        /// Takes title before message, the reverse of every other method's parameter order.
        /// </summary>
        public Task<bool> YesNoMessageDialogWithResult2Async(string title, string message);
    }
}
