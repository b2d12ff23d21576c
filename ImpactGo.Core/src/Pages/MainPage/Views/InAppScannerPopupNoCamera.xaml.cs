/*
 * When the popup disappears, its code checks which of three scanner view models is bound,
 * unregisters that view model from the default WeakReferenceMessenger for its scan and error
 * messages, and runs its DisableScannerCommand. It then calls the base handler.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class InAppScannerPopupNoCamera : BasePopupPage
{
    public InAppScannerPopupNoCamera()
    {
        InitializeComponent();
    }

    protected override void OnDisappearing()
    {
        // The branches are exclusive: a null binding context or one of any other type gets no
        // cleanup, and only the base call runs.
        if (BindingContext is AddItemInAppScannerPopupNoCameraViewModel addItemInAppScannerPopupNoCameraViewModel)
        {
            // Unregistering stops this view model from receiving scanner messages after the popup
            // closes.
            WeakReferenceMessenger.Default.Unregister<KeyScannerAddItemsMessage>(addItemInAppScannerPopupNoCameraViewModel);
            WeakReferenceMessenger.Default.Unregister<KeyScannerErrorMessage>(addItemInAppScannerPopupNoCameraViewModel);
            // With a null command the null-conditional call does nothing.
            addItemInAppScannerPopupNoCameraViewModel.DisableScannerCommand?.Execute(null);
        }
        else if(BindingContext is StorageLocationInAppScannerPopupNoCameraViewModel storageLocationInAppScannerPopupNoCameraViewModel)
        {
            WeakReferenceMessenger.Default.Unregister<KeyScannerStorageMessage>(storageLocationInAppScannerPopupNoCameraViewModel);
            WeakReferenceMessenger.Default.Unregister<KeyScannerErrorMessage>(storageLocationInAppScannerPopupNoCameraViewModel);
            storageLocationInAppScannerPopupNoCameraViewModel.DisableScannerCommand?.Execute(null);
        }
        else if (BindingContext is TransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel transporttransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel)
        {
            // This branch drops KeyScannerAddItemsMessage, as the add-item branch does, not the
            // storage message.
            WeakReferenceMessenger.Default.Unregister<KeyScannerAddItemsMessage>(transporttransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel);
            WeakReferenceMessenger.Default.Unregister<KeyScannerErrorMessage>(transporttransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel);
            transporttransportCheckUnplannedElementInAppScannerPopupNoCameraViewModel.DisableScannerCommand?.Execute(null);
        }
        // Runs for every binding context, after any cleanup.
        base.OnDisappearing();
    }
}
