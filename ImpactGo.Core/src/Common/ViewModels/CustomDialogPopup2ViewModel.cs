using System.Windows.Input;
using CommunityToolkit.Maui.Views;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel used with the `CustomDialogPopup2View`
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Base.BaseViewModel" />
    public class CustomDialogPopup2ViewModel : BaseViewModel
    {
        public CustomDialogPopup2ViewModel()
        {
            // Both commands take the Popup itself as the command parameter, so the view must bind
            // the popup instance as CommandParameter or nothing closes.
            OkCommand = new AsyncCommand<Popup>(OkExecuteAsync);
            CancelCommand = new AsyncCommand<Popup>(CancelExecuteAsync);
        }
        
        /// <summary>
        /// Gets the ok command.
        /// </summary>
        /// <value>
        /// The ok command.
        /// </value>
        public ICommand OkCommand { get; private set; }

        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>
        /// The cancel command.
        /// </value>
        public ICommand CancelCommand { get; private set; }

        /// <summary>
        /// 'Executes' the ok command.
        /// Close the popup.
        /// </summary>
        /// <returns>
        /// A Task representing the asynchronous operation.
        /// </returns>
        private async Task OkExecuteAsync(Popup popup)
        {
            // A null parameter is ignored, so the command completes without closing anything and
            // without raising an error.
            if (popup != null)
            {
                // The boolean passed to CloseAsync is the popup result the caller awaits: true for
                // OK here, false for cancel below.
                await popup.CloseAsync(true);
            }
        }

        /// <summary>
        /// 'Executes' the cancel command.
        /// Close the popup.
        /// </summary>
        /// <returns>
        /// A Task representing the asynchronous operation.
        /// </returns>
        private async Task CancelExecuteAsync(Popup popup)
        {
            if (popup != null)
            {
                await popup.CloseAsync(false);
            }
        }
    }
}
