/*
 * Popup code-behind that, as it leaves the screen, stops its view model from receiving key-scanner
 * login and error messages and switches the scanner off.
 */
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Messages;


namespace ImpactGo.Core.Pages.LoginPage.Views;

#region [Partial Class]
public partial class ScannerPopupNoCamera : BasePopupPage
{
    #region [Public Constructor]
    public ScannerPopupNoCamera()
    {
        InitializeComponent();
    }
    #endregion

    #region [Internal Method(s)]
    protected override void OnDisappearing()
    {
        // Cleanup runs only when the binding context is this view model type; a null or other
        // context skips it.
        if (BindingContext is IScannerPopupNoCameraViewModel vm)
        {
            WeakReferenceMessenger.Default.Unregister<KeyScannerLoginMessage>(vm);
            WeakReferenceMessenger.Default.Unregister<KeyScannerErrorMessage>(vm);

            // The null-conditional skips this call when no disable command is set.
            vm.DisableScannerCommand?.Execute(null);
        }

        base.OnDisappearing();
    }

    #endregion
}
#endregion
