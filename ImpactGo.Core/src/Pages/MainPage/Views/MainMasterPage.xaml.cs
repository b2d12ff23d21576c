using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.MainPage.Views;

/// <summary>
/// The side menu of the main flyout page; its binding context is a MainMasterPageViewModel.
/// </summary>
public partial class MainMasterPage : ContentPage
{
    public MainMasterPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The flyout page does the work for the tapped entry, on receiving SideMenuTapEventMessage.
    /// </summary>
    private void OnMenuItemTapped(object sender, ItemTappedEventArgs e)
    {
        if (e.Item is IMainMasterPageMenuItem menuItem)
        {
            WeakReferenceMessenger.Default.Send(new SideMenuTapEventMessage(new MainFlyoutPageMessage { MainMasterPageMenuItem = menuItem }));
        }
    }
}
