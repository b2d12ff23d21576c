/*
 * Drives the main page's work list in the headless host, signed in as ANNA after choosing the
 * first production company. Items are added by id search, by QR texts fed to the scanner view, or
 * by cast, stack and transport search. The tests then check selection, details, element and group
 * statuses, storage, removal, refresh and clearing. ReachMainPageAsync walks login, user choice
 * and company choice in that order; at each step it waits until the page's list has loaded and
 * then runs its command on the UI thread. The helpers wrap UI-thread calls, page waits, polling
 * and the answering of confirm dialogs. DisposeAsync stops the app and empties the stored sign-in,
 * so tests in the "auth" collection don't inherit one.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.Views;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.Views;
using ImpactGo.Core.Pages.SearchPage.ViewModels;
using ImpactGo.Core.Pages.SearchPage.Views;
using ImpactGoHost;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using System.Windows.Input;
using PribeDex.Impact.Common.Standard.Interfaces;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// The work list on the app's main page, signed in as ANNA of the seed against the stand-in server.
/// </summary>
[Collection("auth")]
public class WorkListTests : IClassFixture<ImpactServerFixture>, IAsyncLifetime
{
    /// <summary>
    /// Used both as the page-wait timeout and as the polling limit in UntilAsync.
    /// </summary>
    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
    private readonly ImpactServerFixture _server;

    public WorkListTests(ImpactServerFixture server) => _server = server;

    public Task InitializeAsync() => Task.CompletedTask;

    /// <summary>Leaves no sign-in behind: the app keeps the refresh token in a static too.</summary>
    public async Task DisposeAsync()
    {
        await HeadlessPlatform.StopAppAsync();
        Preferences.Default.Clear();
        // Runs after the preferences are cleared. It runs again in ReachMainPageAsync before
        // start, so each sign-in begins from the same emptied state.
        RefreshTokenProvider.Default.Load();
    }

    /// <summary>
    /// Runs the action on the UI thread. It is wrapped in a function returning true because
    /// Ui.InvokeAsync is used with result-returning functions.
    /// </summary>
    private static Task OnUi(Action action) => HeadlessPlatform.Ui.InvokeAsync(() => { action(); return true; });

    private static Task<Page> WaitAsync(Func<Page, bool> match) => HeadlessPlatform.WaitForPageAsync(match, Patience);

    private async Task<MainPageViewModel> ReachMainPageAsync()
    {
        // All tests in one process share this data folder under the temp path; the folder name
        // ends with the process id.
        HeadlessPlatform.Setup(new HostOptions { Server = _server.Url, Auth = _server.Url, User = "anna@example.com", Password = "anna-pass", Data = Path.Combine(Path.GetTempPath(), "ImpactGoHost-tests-" + Environment.ProcessId) });
        Preferences.Default.Clear();
        RefreshTokenProvider.Default.Load();
        await HeadlessPlatform.StartAppAsync();
        var login = await WaitAsync(p => p is LoginPage);
        await OnUi(() => ((LoginPageViewModel)login.BindingContext).LoginCommand.Execute(null));
        // The command runs with the preselected user once the user list has loaded.
        var user = await WaitAsync(p => p is SelectUserPage s && ((SelectUserPageViewModel)s.BindingContext).AvailableUsers?.Count > 0);
        await OnUi(() => ((SelectUserPageViewModel)user.BindingContext).SelectUserCommand.Execute(null));
        // Waits until the company list is non-empty so that index 0 below exists.
        var company = await WaitAsync(p => p is ProductionCompanyPage c && ((ProductionCompanyPageViewModel)c.BindingContext).ProductionCompanies?.Count > 0);
        await OnUi(() =>
        {
            var vm = (ProductionCompanyPageViewModel)company.BindingContext;
            vm.SelectedProductionCompany = vm.ProductionCompanies[0];
            vm.SelectProductionCompanyCommand.Execute(null);
        });
        // The main page is recognized by its view model rather than by its page type.
        var main = await WaitAsync(p => p.BindingContext is MainPageViewModel);
        return (MainPageViewModel)main.BindingContext;
    }

    /// <summary>Answers the dialog on top (a Mopups dialog or a toolkit yes/no popup) with OK.</summary>
    private static async Task ConfirmAsync()
    {
        // Matches either shape of dialog: a CustomDialogPopup page, or a ContentPage whose Grid
        // content has a CustomDialogPopup2 as its first child.
        var top = await WaitAsync(p => p is CustomDialogPopup || p is ContentPage { Content: Grid g } && g.Children.FirstOrDefault() is CustomDialogPopup2);
        Assert.NotNull(top);
        await OnUi(() =>
        {
            if (top is CustomDialogPopup dialog)
                ((CustomDialogPopupViewModel)dialog.BindingContext).OnDialogOkCommand.Execute(null);
            else
            {
                // Follows the same path as the match above. This popup's OkCommand takes the popup
                // itself as its parameter.
                var popup = (CustomDialogPopup2)((Grid)((ContentPage)top).Content).Children[0];
                ((CustomDialogPopup2ViewModel)popup.BindingContext).OkCommand.Execute(popup);
            }
        });
    }

    private static async Task UntilAsync(Func<bool> condition)
    {
        var end = DateTime.UtcNow + Patience;
        // Evaluates the condition on the UI thread every 100 ms. Once Patience has passed without
        // the condition holding, the test fails with "timed out".
        while (!await HeadlessPlatform.Ui.InvokeAsync(condition))
        {
            Assert.True(DateTime.UtcNow < end, "timed out");
            await Task.Delay(100);
        }
    }

    /// <summary>Searches elements of project P100 by id on the search page and adds them.</summary>
    private static async Task AddByIdSearchAsync(MainPageViewModel main, string ids)
    {
        await OnUi(() => main.SearchManualCommand.Execute(null));
        var search = await WaitAsync(p => p is SearchMainPage);
        await OnUi(() =>
        {
            // The search page holds exactly one ElementSearchView; Single throws otherwise. Its
            // binding context is the search view model.
            var vm = (ElementSearchPageViewModel)search.GetVisualTreeDescendants().OfType<ElementSearchView>().Single().BindingContext;
            vm.SelectedProject = vm.Projects.First(p => p.Project == "P100");
            // Takes ids as comma-separated text, e.g. "101,102".
            vm.Ids = ids;
            vm.SearchCommand.Execute(null);
        });
        // The search ends with a dialog, which ConfirmAsync answers with OK.
        await ConfirmAsync();
    }

    [Fact]
    public async Task WorkList_SearchByIdAddsElements_DetailsOpenForTheSelection()
    {
        var main = await ReachMainPageAsync();
        var list = main.ElementGroupListService;

        await AddByIdSearchAsync(main, "101,102");
        // Counts fetched elements across all groups, so both ids must have loaded, whatever the
        // grouping.
        await UntilAsync(() => list.ElementGroups.SelectMany(g => g).Count(e => e.IsFetched) == 2);

        // With nothing selected, SelectUnselectAll selects both elements, which the next line
        // checks.
        await OnUi(() => main.SelectUnselectAllCommand.Execute(null));
        Assert.Equal(2, list.SelectedElementCount);
        await OnUi(() => main.ShowDetailsCommand.Execute(null));
        await WaitAsync(p => p is ElementDetailsPage);
    }

    /// <summary>Scans the code with the camera of the popup that the command opens.</summary>
    private static async Task ScanAsync(ICommand command, string code)
    {
        await OnUi(() => command.Execute(null));
        var popup = await WaitAsync(p => p is InAppScannerPopup);
        // Calling Detect on the popup's camera view stands for scanning that code text.
        await OnUi(() => popup.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().Single().Detect(code));
    }

    /// <summary>
    /// Flattens all groups into one list, copied with ToList so that callers can count and filter
    /// it.
    /// </summary>
    private static IList<ElementViewModel> Elements(MainPageViewModel main) => main.ElementGroupListService.ElementGroups.SelectMany(g => g).ToList();

    [Fact]
    public async Task WorkList_QrTexts_AddAnElementAndAStack_ThenRemoveRefreshAndClear()
    {
        var main = await ReachMainPageAsync();
        var list = main.ElementGroupListService;

        // QR texts are comma-separated fields whose first field names the kind of item.
        await ScanAsync(main.AddItemWithQrCommand, "ImpactElement,103,NP,P100,1,100");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 1);
        await ScanAsync(main.AddItemWithQrCommand, "ImpactStack,1,601");
        // The stack brings two elements, so three are fetched in all: 1 + 2.
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 3);

        // Selects only the group that holds element 103, so removal leaves the stack's elements
        // 104 and 105.
        await OnUi(() => list.ElementGroups.Single(g => g.Contains(Elements(main).Single(e => e.Id == 103))).GroupSelectCommand.Execute(null));
        await OnUi(() => main.RemoveItemsCommand.Execute(null));
        await ConfirmAsync();
        // The ids are sorted before comparing, so the order of groups and elements doesn't matter.
        await UntilAsync(() => Elements(main).Select(e => e.Id).OrderBy(i => i).SequenceEqual(new[] { 104, 105 }));

        // Awaited directly, so the count can be asserted right after without polling.
        await main.RefreshAllCommand.ExecuteAsync();
        Assert.Equal(2, Elements(main).Count(e => e.IsFetched));
        await OnUi(() => main.ClearAllCommand.Execute(null));
        await ConfirmAsync();
        await UntilAsync(() => list.ElementGroups.Count == 0);
    }

    [Fact]
    public async Task WorkList_AWrongQrText_ShowsAnErrorAndAddsNothing()
    {
        var main = await ReachMainPageAsync();

        await OnUi(() => main.AddItemWithQrCommand.Execute(null));
        var popup = await WaitAsync(p => p is InAppScannerPopup);
        var scanner = (AddItemInAppScannerPopupViewModel)popup.BindingContext;
        // Feeds a text that is not an Impact code to the scanner view.
        await OnUi(() => popup.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().Single().Detect("not an impact code"));

        // The error is shown in the scanner popup's own notification label.
        Assert.StartsWith("Invalid", scanner.NotificationLabel);
        Assert.Empty(main.ElementGroupListService.ElementGroups);
    }

    [Fact]
    public async Task ElementSearch_AnEmptyOrMalformedIdField_CannotSearch_AnUnknownIdFindsNothing()
    {
        var main = await ReachMainPageAsync();
        await OnUi(() => main.SearchManualCommand.Execute(null));
        var search = await WaitAsync(p => p is SearchMainPage);
        // The view model is fetched once on the UI thread and reused for the checks below.
        var vm = await HeadlessPlatform.Ui.InvokeAsync(() => (ElementSearchPageViewModel)search.GetVisualTreeDescendants().OfType<ElementSearchView>().Single().BindingContext);

        var can = await HeadlessPlatform.Ui.InvokeAsync(() =>
        {
            vm.SelectedProject = vm.Projects.First(p => p.Project == "P100");
            // Each id text is set and CanExecute is read at once: "" and "12,x" are refused, while
            // "999" is accepted even though no such element exists.
            return new[] { "", "12,x", "999" }.Select(ids => { vm.Ids = ids; return vm.SearchCommand.CanExecute(null); }).ToArray();
        });
        Assert.Equal(new[] { false, false, true }, can);

        await OnUi(() => vm.SearchCommand.Execute(null));
        var dialog = await WaitAsync(p => p is CustomDialogPopup);
        // Searching the unknown id 999 opens a dialog with a label starting "Unable to find", and
        // nothing is added.
        Assert.Contains(dialog.GetVisualTreeDescendants().OfType<Label>(), l => l.Text?.StartsWith("Unable to find") == true);
        Assert.Empty(main.ElementGroupListService.ElementGroups);
    }

    [Fact]
    public async Task ElementStatus_SetFromTheDetailsOfOneElement()
    {
        var main = await ReachMainPageAsync();
        await ScanAsync(main.AddItemWithQrCommand, "ImpactElement,101,NP,P100,1,100");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 1);
        await OnUi(() => main.SelectUnselectAllCommand.Execute(null));
        await OnUi(() => main.ShowDetailsCommand.Execute(null));
        var details = await WaitAsync(p => p is ElementDetailsPage);

        // With exactly one element selected, the details page is bound to
        // SingleElementDetailsViewModel, whose command opens the status page.
        await OnUi(() => ((SingleElementDetailsViewModel)details.BindingContext).OpenSetStatusCommand.Execute(null));
        var page = await WaitAsync(p => p.BindingContext is SetElementStatusPageViewModel);
        var vm = (SetElementStatusPageViewModel)page.BindingContext;
        // Single requires exactly one definition with StatusId 4.
        await OnUi(() => vm.SelectedStatus = vm.StatusDefinitions.Single(s => s.StatusId == 4));
        // Awaited, so the element's new status can be asserted without polling.
        await vm.SetStatusCommand.ExecuteAsync();

        Assert.Equal(4, Elements(main).Single().Status.StatusId);
    }

    [Fact]
    public async Task GroupStatus_OfAStack_SetOnItsStatusPage()
    {
        var main = await ReachMainPageAsync();
        await ScanAsync(main.AddItemWithQrCommand, "ImpactStack,1,601");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 2);
        // The stack is the only group in the list.
        var stack = main.ElementGroupListService.ElementGroups.Single();

        await OnUi(() => stack.SetGroupStatusCommand.Execute(null));
        var page = await WaitAsync(p => p.BindingContext is SetGroupStatusPageViewModel);
        var vm = (SetGroupStatusPageViewModel)page.BindingContext;
        // ItemSelectCommand takes ItemTappedEventArgs whose item is the definition. A type
        // different from the stack's current one makes the change observable.
        await OnUi(() => vm.ItemSelectCommand.Execute(new ItemTappedEventArgs(null, vm.StatusDefinitions.First(s => s.StatusType != stack.Status.StatusType), 0)));
        // Read after the tap, so it reflects what the command actually selected.
        var wanted = vm.SelectedStatus.StatusType;
        await ((IAsyncCommand)vm.SetStatusCommand).ExecuteAsync();

        // The group's status is polled, since the update can land after SetStatusCommand
        // completes.
        await UntilAsync(() => stack.Status.StatusType == wanted);
    }

    [Fact]
    public async Task Storage_ScannedAndPickedByHand_StoresTheSelectedElements()
    {
        var main = await ReachMainPageAsync();
        await ScanAsync(main.AddItemWithQrCommand, "ImpactElement,203,NP,P200,1,200");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 1);
        await OnUi(() => main.SelectUnselectAllCommand.Execute(null));

        // Stores the selected element at the scanned location. The element's location text then
        // ends with "Yard B".
        await ScanAsync(main.StoreWithQrCommand, "ImpactStorage,2,NP");
        await UntilAsync(() => Elements(main).Single().StorageLocation.EndsWith("Yard B"));

        await OnUi(() => main.StoreManuallyCommand.Execute(null));
        var page = await WaitAsync(p => p.BindingContext is StorageLocationManualViewModel);
        var vm = (StorageLocationManualViewModel)page.BindingContext;
        await OnUi(() =>
        {
            // Picking stock 1 by hand moves the element on from Yard B to Yard A.
            vm.SelectedStorageLocation = vm.StorageLocations.Single(l => l.StockId == 1);
            vm.StoreCommand.Execute(null);
        });
        await UntilAsync(() => Elements(main).Single().StorageLocation.EndsWith("Yard A"));
    }

    /// <summary>Opens the search page from the main page; the view model of its tab of that type.</summary>
    private static async Task<T> SearchTabAsync<T>(MainPageViewModel main)
    {
        await OnUi(() => main.SearchManualCommand.Execute(null));
        var search = await WaitAsync(p => p is SearchMainPage);
        // The search page's content is a SearchTabbedView. Each tab's content has its own view
        // model, and OfType<T>().Single() picks the one tab of type T.
        return ((SearchTabbedView)((ContentPage)search).Content).Items.Select(i => i.Content.BindingContext).OfType<T>().Single();
    }

    [Fact]
    public async Task WorkList_SearchByCastStackAndTransport_AddsTheirGroups()
    {
        var main = await ReachMainPageAsync();
        var list = main.ElementGroupListService;
        var cast = await SearchTabAsync<CastSearchPageViewModel>(main);
        // Choosing a division loads its cast units afterwards, hence the wait for HC-BED-1 below.
        await OnUi(() => cast.SelectedDivision = cast.Divisions.Single(d => d.DivisionId == 11));
        await UntilAsync(() => cast.CastUnits.Any(u => u.Key == "HC-BED-1"));
        await OnUi(() => cast.SelectedCastUnit = cast.CastUnits.Single(u => u.Key == "HC-BED-1"));
        await ((IAsyncCommand)cast.SearchCommand).ExecuteAsync();
        // Each of the three searches ends with a dialog that is answered with OK before the next
        // tab is opened.
        await ConfirmAsync();
        var stack = await SearchTabAsync<StackSearchPageViewModel>(main);
        await OnUi(() => stack.SelectedProject = stack.Projects.First(p => p.Project == "P100"));
        // Stack numbers load after the project is chosen, so the wait comes before selecting.
        await UntilAsync(() => stack.StackNums.Any(n => n.No == 1));
        await OnUi(() => stack.SelectedStackNo = stack.StackNums.First(n => n.No == 1));
        await ((IAsyncCommand)stack.SearchCommand).ExecuteAsync();
        await ConfirmAsync();
        var transport = await SearchTabAsync<TransportSearchPageViewModel>(main);
        await OnUi(() => transport.SelectedProject = transport.Projects.First(p => p.Project == "P100"));
        await UntilAsync(() => transport.TransportNums.Any(n => n.No == 1));
        await OnUi(() => transport.SelectedTransportNo = transport.TransportNums.First(n => n.No == 1));
        await ((IAsyncCommand)transport.SearchCommand).ExecuteAsync();
        await ConfirmAsync();

        // Waits for three groups and for all their elements to be fetched before comparing the
        // types.
        await UntilAsync(() => list.ElementGroups.Count == 3 && Elements(main).All(e => e.IsFetched));
        // The types are sorted, so the expected array is in the enum's order and the order in
        // which groups arrive doesn't matter.
        Assert.Equal(new[] { ImpactModelTypes.ImpactCast, ImpactModelTypes.ImpactStack, ImpactModelTypes.ImpactTransport }, list.ElementGroups.Select(g => g.GroupType).OrderBy(t => t));
    }

    [Fact]
    public async Task GroupStatus_OfACastAndATransport_SetFromTheirPropertiesPages()
    {
        var main = await ReachMainPageAsync();
        // A cast QR text carries four fields after its kind.
        await ScanAsync(main.AddItemWithQrCommand, "ImpactCast,1,12,502");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 1);
        await ScanAsync(main.AddItemWithQrCommand, "ImpactTransport,1,701");
        await UntilAsync(() => Elements(main).Count(e => e.IsFetched) == 2);
        var cast = main.ElementGroupListService.ElementGroups.Single(g => g.GroupType == ImpactModelTypes.ImpactCast);
        var transport = main.ElementGroupListService.ElementGroups.Single(g => g.GroupType == ImpactModelTypes.ImpactTransport);

        await OnUi(() => cast.SetGroupStatusCommand.Execute(null));
        // A cast group's status command opens its properties page, which holds the status view
        // model.
        var castPage = await WaitAsync(p => p.BindingContext is CastPropertiesPageViewModel);
        var castStatus = ((CastPropertiesPageViewModel)castPage.BindingContext).SetGroupStatusPageViewModel;
        await OnUi(() => castStatus.ItemSelectCommand.Execute(new ItemTappedEventArgs(null, castStatus.StatusDefinitions.Single(s => s.StatusType == ImpactStatusTypes.PlannedForProduction), 0)));
        await ((IAsyncCommand)castStatus.SetStatusCommand).ExecuteAsync();
        await UntilAsync(() => cast.Status.StatusType == ImpactStatusTypes.PlannedForProduction);

        await OnUi(() => transport.SetGroupStatusCommand.Execute(null));
        var transportPage = await WaitAsync(p => p.BindingContext is TransportPropertiesPageViewModel);
        // A transport's properties page opens a separate status page through
        // TransportStatusCommand.
        await OnUi(() => ((TransportPropertiesPageViewModel)transportPage.BindingContext).TransportStatusCommand.Execute(null));
        var statusPage = await WaitAsync(p => p.BindingContext is SetGroupStatusPageViewModel);
        var transportStatus = (SetGroupStatusPageViewModel)statusPage.BindingContext;
        await OnUi(() => transportStatus.ItemSelectCommand.Execute(new ItemTappedEventArgs(null, transportStatus.StatusDefinitions.Single(s => s.StatusType == ImpactStatusTypes.CallOff), 0)));
        await ((IAsyncCommand)transportStatus.SetStatusCommand).ExecuteAsync();
        // Polled, as for the cast above, until the transport group reports CallOff.
        await UntilAsync(() => transport.Status.StatusType == ImpactStatusTypes.CallOff);
    }
}
