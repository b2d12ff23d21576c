using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel used with the `CustomDialogPopupView`
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Base.BasePopupViewModel" />
    public class CustomDialogPopupViewModel : BasePopupViewModel
    {
        /// <summary>
        /// The callback is cleared after its first call, so the reply is delivered at most once
        /// even if OK and Cancel both fire.
        /// </summary>
        private DialogReplyDelegate _callback;
        
        public CustomDialogPopupViewModel(DialogReplyDelegate callback)
        {
            _callback = callback;
            OnDialogOkCommand = new Command(DialogOkExecute);
            OnDialogCancelCommand = new Command(DialogCancelExecute);
        }
        
        /// <summary>
        /// Gets the ok command.
        /// </summary>
        /// <value>
        /// The ok command.
        /// </value>
        public ICommand OnDialogOkCommand { get; set; }

        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>
        /// The cancel command.
        /// </value>
        public ICommand OnDialogCancelCommand { get; set; }

        /// <summary>
        /// 'Executes' the ok command.
        /// Close the popup.
        /// </summary>
        private void DialogOkExecute()
        {
            // The callback runs before the popup closes, so the caller sees the reply while the
            // popup is still shown.
            if (_callback != null)
            {
                _callback(true);
                _callback = null;
            }
            
            // The popup is closed whether or not a callback was given or already consumed.
            ClosePopupCommand.Execute(null);
        }

        /// <summary>
        /// 'Executes' the cancel command.
        /// Close the popup.
        /// </summary>
        private void DialogCancelExecute()
        {
            if (_callback != null)
            {
                _callback(false);
                _callback = null;
            }
            
            ClosePopupCommand.Execute(null);
        }
    }
}
