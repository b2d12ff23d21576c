using ImpactGo.Core.Common.Views;
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.Views;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.Views;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.Views;
using ImpactGo.Core.Common.ViewModels;
using ImpactGoHost;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using ImpactGo.Core.Common.Internals;
using PribeDex.Impact.Design.Api.Models.Mobile;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// Disorders, transports and drawings, signed in as ANNA of the seed against the stand-in server;
/// items come into the work list by the scanner popup reading their QR code.
/// </summary>
[Collection("auth")]
public class IssuesTransportTests : IClassFixture<ImpactServerFixture>, IAsyncLifetime
{
    /// <summary>
    /// The single limit for both page waits and condition polling.
    /// </summary>
    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
    private readonly ImpactServerFixture _server;

    public IssuesTransportTests(ImpactServerFixture server) => _server = server;

    /// <summary>
    /// Per-test setup happens in ScanIntoWorkListAsync instead, because each test decides what to
    /// scan.
    /// </summary>
    public Task InitializeAsync() => Task.CompletedTask;

    /// <summary>Leaves no sign-in behind: the app keeps the refresh token in a static too.</summary>
    public async Task DisposeAsync()
    {
        // Stop the app first, then clear preferences, then reload the refresh-token provider, so
        // the static value matches the emptied preferences.
        await HeadlessPlatform.StopAppAsync();
        Preferences.Default.Clear();
        RefreshTokenProvider.Default.Load();
    }

    /// <summary>
    /// InvokeAsync takes a function, so the action is wrapped in one returning true. Awaiting it
    /// waits until the action has run on the UI thread.
    /// </summary>
    private static Task OnUi(Action action) => HeadlessPlatform.Ui.InvokeAsync(() => { action(); return true; });

    /// <summary>
    /// The page must be of type T and, when match is given, satisfy it. A null result from
    /// WaitForPageAsync after Patience becomes a TimeoutException naming the page on top and its
    /// label texts, to show where the flow stopped.
    /// </summary>
    private static async Task<T> WaitAsync<T>(Func<T, bool> match = null) where T : Page =>
        (T)(await HeadlessPlatform.WaitForPageAsync(p => p is T t && (match == null || match(t)), Patience) ?? throw new TimeoutException($"{typeof(T).Name}; on top: {HeadlessPlatform.TopPage?.GetType().Name} {string.Join(" | ", HeadlessPlatform.TopPage?.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text) ?? [])}"));

    private static async Task UntilAsync(Func<bool> condition)
    {
        var end = DateTime.UtcNow + Patience;
        // The condition is evaluated on the UI thread each round, so it can safely read view-model
        // collections the app changes there.
        while (!await HeadlessPlatform.Ui.InvokeAsync(condition))
        {
            // Polled every 100 ms, so about 300 checks fit into the 30 s before the assertion
            // fails.
            Assert.True(DateTime.UtcNow < end, "timed out");
            await Task.Delay(100);
        }
    }

    /// <summary>Signs in, reaches the main page and scans the QR code of an item into the work list.</summary>
    private async Task<MainPageViewModel> ScanIntoWorkListAsync(string qr)
    {
        // Folder names are keyed by process id, so separate test processes do not share photos or
        // app data.
        var photos = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ImpactGoHost-photos-" + Environment.ProcessId)).FullName;
        // The photo folder handed to the host holds this one PNG; the photo tests below expect
        // exactly one image after attaching.
        File.WriteAllBytes(Path.Combine(photos, "crack.png"), Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGM4YGAAAALUASE6aDcJAAAAAElFTkSuQmCC"));
        HeadlessPlatform.Setup(new HostOptions { Server = _server.Url, Auth = _server.Url, User = "anna@example.com", Password = "anna-pass", Photos = photos, Data = Path.Combine(Path.GetTempPath(), "ImpactGoHost-tests-" + Environment.ProcessId) });
        // Also cleared before starting, so a test does not depend on the previous test's
        // DisposeAsync having run.
        Preferences.Default.Clear();
        RefreshTokenProvider.Default.Load();
        await HeadlessPlatform.StartAppAsync();
        var login = await WaitAsync<LoginPage>();
        await OnUi(() => ((LoginPageViewModel)login.BindingContext).LoginCommand.Execute(null));
        // Waits until the users are loaded, not just until the page appears, so the select command
        // has a user to act on.
        var user = await WaitAsync<SelectUserPage>(s => ((SelectUserPageViewModel)s.BindingContext).AvailableUsers?.Count > 0);
        await OnUi(() => ((SelectUserPageViewModel)user.BindingContext).SelectUserCommand.Execute(null));
        var company = await WaitAsync<ProductionCompanyPage>(c => ((ProductionCompanyPageViewModel)c.BindingContext).ProductionCompanies?.Count > 0);
        await OnUi(() =>
        {
            var vm = (ProductionCompanyPageViewModel)company.BindingContext;
            // The first company is taken; the server tests see exactly one in the seed.
            vm.SelectedProductionCompany = vm.ProductionCompanies[0];
            vm.SelectProductionCompanyCommand.Execute(null);
        });
        // The main page is recognised by its view model, not by its page type.
        var main = (MainPageViewModel)(await WaitAsync<Page>(p => p.BindingContext is MainPageViewModel)).BindingContext;
        await OnUi(() => main.AddItemWithQrCommand.Execute(null));
        var scanner = await WaitAsync<InAppScannerPopup>();
        // Detect stands in for the camera reading the code, so the scan follows the app's normal
        // path.
        await OnUi(() => scanner.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().Single().Detect(qr));
        // Waits until the work list has at least one group, every group is fetched and not
        // loading, and every element in it is fetched. Commands issued earlier would act on a
        // partly loaded list.
        await UntilAsync(() => main.ElementGroupListService.ElementGroups.Any() && main.ElementGroupListService.ElementGroups.All(g => g.IsFetched && !g.IsLoading && g.All(e => e.IsFetched)));
        return main;
    }

    /// <summary>Opens the details of the element in the work list.</summary>
    private async Task<SingleElementDetailsViewModel> DetailsOfAsync(string qr)
    {
        var main = await ScanIntoWorkListAsync(qr);
        // Selects everything in the work list, which holds only the scanned element, before asking
        // for its details.
        await OnUi(() => main.SelectUnselectAllCommand.Execute(null));
        await OnUi(() => main.ShowDetailsCommand.Execute(null));
        return (SingleElementDetailsViewModel)(await WaitAsync<ElementDetailsPage>()).BindingContext;
    }

    /// <summary>Element C-201, a new disorder form on its issue page.</summary>
    private async Task<(DisorderMainPageViewModel List, DisorderErrandFormViewModel Form)> NewDisorderFormAsync()
    {
        var details = await DetailsOfAsync("ImpactElement,201,0,0,0,200");
        await OnUi(() => details.OpenRejectionCommand.Execute(null));
        var list = (DisorderMainPageViewModel)(await WaitAsync<DisorderMainPage>()).BindingContext;
        await OnUi(() => list.AddDisorderCommand.Execute(null));
        return (list, (DisorderErrandFormViewModel)(await WaitAsync<ErrandFormPage>()).BindingContext);
    }

    /// <summary>
    /// Names are sorted so the assertions do not depend on the order in which the server returns
    /// errands.
    /// </summary>
    private static string[] Names(DisorderMainPageViewModel list) =>
        list.ErrandGroupListService.ErrandGroup.Single().Select(e => e.Issue.IssueName).OrderBy(n => n).ToArray();

    [Fact]
    public async Task Disorder_SavedWithAPhoto_IsListedAsTheServerKeepsIt()
    {
        var (list, form) = await NewDisorderFormAsync();

        await OnUi(() =>
        {
            form.ErrandName = "Crack at corner";
            form.SelectedReasonType = form.Reasons.First(r => r.Name == "Damage");
            form.SelectedUser = form.CompanyUsers.First(u => u.UserId == "BO");
            form.AttachPhotoCommand.Execute(null);
        });
        // Waits for the photo to be attached and the form to be idle, so the save includes the
        // image.
        await UntilAsync(() => form.Images.Count == 1 && !form.IsBusy);
        await OnUi(() => form.SaveErrandCommand.Execute(null));
        await WaitAsync<DisorderMainPage>();

        // The list is refreshed after returning, so the new errand is polled for rather than
        // expected at once.
        await UntilAsync(() => Names(list).Contains("Crack at corner"));
        var saved = list.ErrandGroupListService.ErrandGroup.Single().Single(e => e.Issue.IssueName == "Crack at corner").Issue;
        // A separate client confirms on the server that the saved errand carries exactly one
        // attachment.
        var attachments = await _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA").Remotes.FileCloudRemote.GetErrandAttachmentListAsync(saved.ErrandId);
        Assert.Single(attachments);
    }

    [Fact]
    public async Task Disorder_WithoutAReasonOrAssignee_CannotBeSaved()
    {
        var (_, form) = await NewDisorderFormAsync();

        await OnUi(() => form.ErrandName = "Crack at corner");
        // With only a name the save is disabled, and adding a reason without an assignee keeps it
        // disabled.
        Assert.False(form.SaveErrandCommand.CanExecute(null));
        await OnUi(() => form.SelectedReasonType = form.Reasons[0]);
        Assert.False(form.SaveErrandCommand.CanExecute(null));

        await OnUi(() =>
        {
            form.SelectedReasonType = form.Reasons.First(r => r.Name == "Damage");
            form.SelectedSubReason = form.SelectedReasonType.SubReasonsObservableCollection.Single();
            form.SelectedCategory = form.SelectedSubReason.SubReasonCategoriesObservableCollection.Single();
            form.SelectedReasonType = form.Reasons.First(r => r.Name == "Wrong dimension");
        });
        Assert.Null(form.SelectedSubReason); // another reason drops the sub reason and category picked under the old one
        Assert.Null(form.SelectedCategory);
    }

    [Fact]
    public async Task Disorder_OpenedAndDeleted_LeavesTheList()
    {
        var details = await DetailsOfAsync("ImpactElement,203,0,0,0,200");
        await OnUi(() => details.OpenRejectionCommand.Execute(null));
        var list = (DisorderMainPageViewModel)(await WaitAsync<DisorderMainPage>()).BindingContext;

        // The seed gives this element exactly one disorder.
        Assert.Equal(new[] { "Chipped edge" }, Names(list));
        await OnUi(() => list.OpenDisorderCommand.Execute(list.ErrandGroupListService.ErrandGroup.Single().Single()));
        var form = (DisorderErrandFormViewModel)(await WaitAsync<ErrandFormPage>()).BindingContext;
        // The existing photo loads before the delete, so the delete runs on a fully opened errand.
        await UntilAsync(() => form.Images.Count == 1);
        await OnUi(() => form.DeleteErrandCommand.Execute(null));
        var popup = await WaitAsync<CustomDialogPopup>();
        // Deleting asks for confirmation; only OK in the dialog carries it out.
        await OnUi(() => ((CustomDialogPopupViewModel)popup.BindingContext).OnDialogOkCommand.Execute(null));

        await WaitAsync<DisorderMainPage>();
        // The list updates after the page returns, so it is polled until empty.
        await UntilAsync(() => Names(list).Length == 0);
    }

    [Fact]
    public async Task ErrandForm_ShowsPlannedDatesAndTakesASendListAsRecipients()
    {
        var (_, form) = await NewDisorderFormAsync();

        await OnUi(() => form.ShowElementPlannedDatesCommand.Execute(null));
        var dates = (ElementPlannedDatesPageViewModel)(await WaitAsync<ElementPlannedDatesPage>()).BindingContext;
        // The date comes from the element's planning in the seed.
        Assert.Equal(new DateTime(2025, 6, 2), dates.PlannedDeliveryDate);
        await OnUi(() => dates.OkCommand.Execute(null));
        await WaitAsync<ErrandFormPage>();

        await OnUi(() =>
        {
            form.SelectedUser = form.CompanyUsers.First(u => u.UserId == "BO");
            form.IsSendEmail = true;
            form.OpenErrandEmailPageCommand.Execute(null);
        });
        var email = (ErrandEmailPageViewModel)(await WaitAsync<ErrandEmailPage>()).BindingContext;
        // The send lists load asynchronously after the page opens.
        await UntilAsync(() => email.NotificationSendListDtos?.Count > 0);
        await OnUi(() =>
        {
            email.SelectedNotificationSendListDto = email.NotificationSendListDtos.Single(l => l.Name == "Parking team");
            email.AddSendListCommand.Execute(null);
            email.SaveCommand.Execute(null);
        });
        await WaitAsync<ErrandFormPage>();
        await UntilAsync(() => form.RecipientsCount == 2); // the send list's Anna and the assignee
        // Only one recipient is among the selected recipients, and it is the address from the send
        // list.
        Assert.Equal("anna@example.com", form.SelectedRecipients.Single().UserEMail);
    }

    [Fact]
    public async Task Rejection_OfACastElement_MarksItRejectedWithItsDescription()
    {
        var details = await DetailsOfAsync("ImpactElement,103,0,0,0,100");
        await OnUi(() => details.OpenRejectionCommand.Execute(null));
        // The disorder page sits in an IssueTabbedPage; the rejection tab is found among its
        // children.
        var issues = (IssueTabbedPage)(await WaitAsync<DisorderMainPage>()).Parent;
        await OnUi(() => ((RejectionMainPageViewModel)issues.Children.Single(c => c is RejectionMainPage).BindingContext).RejectCommand.Execute(null));
        var form = (RejectionErrandFormViewModel)(await WaitAsync<ErrandFormPage>()).BindingContext;
        Assert.Equal(form.Reasons.Select(r => r.Name).Distinct(), form.Reasons.Select(r => r.Name)); // each reason once
        await OnUi(() =>
        {
            form.SelectedReasonType = form.Reasons.First(r => r.Name == "Wrong dimension");
            form.SelectedUser = form.CompanyUsers.First(u => u.UserId == "BO");
            form.SaveErrandCommand.Execute(null);
        });
        await WaitAsync<ElementDetailsPage>();
        // The pause gives any further navigation time to happen before the top page is checked.
        await Task.Delay(500);
        Assert.IsType<ElementDetailsPage>(HeadlessPlatform.TopPage); // the save goes back to the details, not past them

        await OnUi(() => details.OpenRejectionCommand.Execute(null));
        // Opening the rejection again on the now-rejected element shows its description instead of
        // a new rejection.
        await WaitAsync<RejectedDescriptionPage>();
    }

    [Fact]
    public async Task Transport_DatesSavedFromItsProperties_AreKeptByTheServer()
    {
        var main = await ScanIntoWorkListAsync("ImpactTransport,1,701");
        var group = main.ElementGroupListService.ElementGroups.Single();

        await OnUi(() => group.SetGroupStatusCommand.Execute(null));
        var properties = (TransportPropertiesPageViewModel)(await WaitAsync<TransportPropertiesPage>()).BindingContext;
        await OnUi(() => properties.TransportDateTimeCommand.Execute(null));
        var dates = (TransportDateTimePageViewModel)(await WaitAsync<TransportDateTimePage>()).BindingContext;
        await OnUi(() =>
        {
            // Only the loading duration is changed, so the server check below can compare that one
            // value.
            dates.LoadingDuration = 1.25;
            dates.SaveCommand.Execute(null);
        });
        await WaitAsync<TransportPropertiesPage>();

        // A separate client reads the transport back, so the value must have been stored, not just
        // kept in the page.
        var kept = await _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA").Remotes.MobileRemote.GetTransportProperties(new PlanningSearchInput { TransportId = 701 });
        Assert.Equal(1.25, kept.PlanningGeneralDTOs.Single().LoadingDuration);
    }

    [Fact]
    public async Task TransportCheck_ItsElementScannedTurnsGreen_AnotherIsListedAsUnplanned()
    {
        var main = await ScanIntoWorkListAsync("ImpactTransport,1,701");
        await OnUi(() => main.ElementGroupListService.ElementGroups.Single().SetGroupStatusCommand.Execute(null));
        var properties = (TransportPropertiesPageViewModel)(await WaitAsync<TransportPropertiesPage>()).BindingContext;
        await OnUi(() => properties.TransportCheckCommand.Execute(null));
        var check = (TransportCheckMainPageViewModel)(await WaitAsync<TransportCheckMainPage>()).BindingContext;
        // The transport's planned element is listed before any scan.
        await UntilAsync(() => check.CheckedElements.Count == 1);

        // Element 106 is expected to match the transport's planned element, while 101 is not
        // planned on it.
        foreach (var qr in new[] { "ImpactElement,106,NP,P100,x,100", "ImpactElement,101,NP,P100,x,100" })
        {
            await OnUi(() => check.ScanElementCommand.Execute(null));
            var scanner = await WaitAsync<InAppScannerPopup>();
            await OnUi(() => scanner.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().Single().Detect(qr));
            // Waits for the scanner to close and the check page to return before the next scan.
            await WaitAsync<TransportCheckMainPage>();
        }

        await UntilAsync(() => check.UnplannedElements.Count == 1);
        // Pure green marks a planned element that was scanned, and pure red marks a scanned
        // element that is not on the transport.
        Assert.Equal(Color.FromRgb(0, 255, 0), check.CheckedElements.Single().CheckColor);
        Assert.Equal((101, Color.FromRgb(255, 0, 0)), (check.UnplannedElements[0].ElementId, check.UnplannedElements[0].CheckColor));
    }

    [Fact]
    public async Task PhotoViewer_OpenedOnAnAttachedPhoto_ShowsItAndOkGoesBackToTheForm()
    {
        var (_, form) = await NewDisorderFormAsync();
        await OnUi(() => form.AttachPhotoCommand.Execute(null));
        await UntilAsync(() => form.Images.Count == 1 && !form.IsBusy);

        await OnUi(() => form.OpenPhotoViewerCommand.Execute(null));
        var viewer = (PhotoViewerPageViewModel)(await WaitAsync<PhotoViewerPage>()).BindingContext;
        await UntilAsync(() => viewer.Images.Count == 1 && !viewer.IsBusy);
        // The viewer must hold a loaded image, not only an entry.
        Assert.NotNull(viewer.Images[0].ImageSource);

        await OnUi(() => viewer.OkCommand.Execute(null));
        await WaitAsync<ErrandFormPage>();
    }

    [Fact]
    public async Task Drawing_ChosenForAnElement_OpensInTheViewer()
    {
        var details = await DetailsOfAsync("ImpactElement,103,0,0,0,100");

        await OnUi(() => details.OpenElementDrawingCommand.Execute(null));
        var query = (OpenPdfDocumentQueryPageViewModel)(await WaitAsync<OpenPdfDocumentQueryPage>()).BindingContext;
        // OK accepts the query page's default choice of drawing.
        await OnUi(() => query.OkCommand.Execute(null));
        var page = await WaitAsync<PdfViewerPage>();
        var viewer = (PdfViewerPageViewModel)page.BindingContext;

        // The document source is set asynchronously after the page opens.
        await UntilAsync(() => viewer.DocumentSource != null);
        var pdf = page.GetVisualTreeDescendants().OfType<Telerik.Maui.Controls.RadPdfViewer>().Single();
        await UntilAsync(() => pdf.DocumentLength > 0); // the viewer reads the drawing's bytes, not an empty stream
    }
}
