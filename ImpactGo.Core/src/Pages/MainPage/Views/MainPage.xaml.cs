/*
 * Main page code-behind that runs the view model's no-question refresh on each refresh message,
 * rereads camera permission whenever the page appears, blocks back navigation, and lets static
 * callers rebuild the Android group list.
 */
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class MainPage : ContentPage
{
    /// <summary>
    /// Last constructed page; ReloadElementGroupListView needs one to exist.
    /// </summary>
    private static MainPage _instance;

    public MainPage()
    {
        InitializeComponent();

        _instance = this;

        WeakReferenceMessenger.Default.Register<RefreshMainPageMessage>(this, (r, m) =>
        {
            if (r is MainPage page && page.BindingContext is MainPageViewModel vm)
            {
                vm.RefreshAllNoQuestionCommand?.Execute(null);
            }
        });
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();

        // The QR commands stay disabled until the camera permission has been read.
        if (BindingContext is MainPageViewModel vm)
        {
            await vm.UpdatePermissionStatusAsync();
            (vm.AddItemWithQrCommand as Command)?.ChangeCanExecute();
        }
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the back press as handled, so the page stays.
        return true;
    }

    public static void ReloadElementGroupListView()
    {
        var items = _instance.ElementGroupListAndroid.ItemsSource;
        // Nulling then restoring the same source forces the list to redraw.
        _instance.ElementGroupListAndroid.ItemsSource = null;
        _instance.ElementGroupListAndroid.ItemsSource = items;
    }
}
