using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.Views;
using ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.Views;
using ImpactGoHost;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using System.Windows.Input;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// Element control in the app started as the headless host starts it: a signed-in user adds an
/// element by its QR text, opens its details and the element control page, against the stand-in
/// server's seeded controls and control standards.
/// </summary>
[Collection("auth")]
public class ElementControlJobsTests : IClassFixture<ImpactServerFixture>, IAsyncLifetime
{
    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
    private readonly ImpactServerFixture _server;

    public ElementControlJobsTests(ImpactServerFixture server) => _server = server;

    public Task InitializeAsync() => Task.CompletedTask;

    /// <summary>
    /// Each test stops the app it started.
    /// </summary>
    public Task DisposeAsync() => HeadlessPlatform.StopAppAsync();

    /// <summary>
    /// Runs the function on the UI thread and hands back its result.
    /// </summary>
    private static Task<T> OnUi<T>(Func<T> action) => HeadlessPlatform.Ui.InvokeAsync(action);

    /// <summary>
    /// Returns true only to fit OnUi's value-returning form.
    /// </summary>
    private static Task Run(ICommand command, object parameter = null) => OnUi(() => { command.Execute(parameter); return true; });

    /// <summary>
    /// The synchronous read is sent to the UI thread again on each poll.
    /// </summary>
    private static Task<T> Until<T>(Func<T> read, Func<T, bool> done) => Until(() => OnUi(read), done);

    private static async Task<T> Until<T>(Func<Task<T>> read, Func<T, bool> done)
    {
        // The deadline is fixed once, and each failed check waits 100 ms. A read that takes a long
        // time can therefore run past Patience before the loop ends.
        for (var end = DateTime.Now + Patience; DateTime.Now < end; await Task.Delay(100))
        {
            var value = await read();
            if (done(value))
                return value;
        }

        throw new TimeoutException("the app did not get there");
    }

    /// <summary>Signs ANNA in on a fresh app, picks the company and waits for the work list.</summary>
    private async Task<MainPageViewModel> ReachMainPageAsync()
    {
        // Server and auth share the fixture URL, and Photos gives the host the folder its photo
        // picker reads from.
        HeadlessPlatform.Setup(new HostOptions { Server = _server.Url, Auth = _server.Url, User = "anna@example.com", Password = "anna-pass", Photos = PhotoFolder(), Data = Path.Combine(Path.GetTempPath(), "ImpactGoHost-tests-" + Environment.ProcessId) });
        Preferences.Default.Clear();
        await HeadlessPlatform.StartAppAsync();
        // Either page can come first, and LoginCommand is run only when the login page is the one
        // shown.
        var login = await HeadlessPlatform.WaitForPageAsync(p => p is LoginPage or SelectUserPage, Patience);
        if (login is LoginPage)
            await Run(((LoginPageViewModel)login.BindingContext).LoginCommand);
        var users = await HeadlessPlatform.WaitForPageAsync(p => p is SelectUserPage s && ((SelectUserPageViewModel)s.BindingContext).AvailableUsers?.Count > 0, Patience);
        // No user is set here, so the command runs with whatever selection the page already holds.
        await Run(((SelectUserPageViewModel)users.BindingContext).SelectUserCommand);
        // The test waits until a company is preselected and the command exists, then runs it
        // without choosing one itself.
        var companies = await HeadlessPlatform.WaitForPageAsync(p => p.BindingContext is ProductionCompanyPageViewModel { SelectedProductionCompany: not null, SelectProductionCompanyCommand: not null }, Patience);
        await Run(((ProductionCompanyPageViewModel)companies.BindingContext).SelectProductionCompanyCommand);
        return (MainPageViewModel)(await HeadlessPlatform.WaitForPageAsync(p => p is MainPage, Patience)).BindingContext;
    }

    /// <summary>One 1x1 PNG in a folder of its own, for the photo picker.</summary>
    private static string PhotoFolder()
    {
        // CreateDirectory does not fail on an existing folder, so calling this again rewrites the
        // same file and returns the same path; the photo test relies on that when it compares
        // bytes.
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ImpactGoHost-photos-" + Environment.ProcessId)).FullName;
        File.WriteAllBytes(Path.Combine(folder, "crack.png"), Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC"));
        return folder;
    }

    /// <summary>Signs in and scans a QR text into the work list.</summary>
    private async Task<MainPageViewModel> ScanIntoWorkListAsync(string qr)
    {
        var main = await ReachMainPageAsync();
        await Run(main.AddItemWithQrCommand);
        var scanner = await HeadlessPlatform.WaitForPageAsync(p => p is InAppScannerPopup, Patience);
        // Detect feeds the text to the scanner popup's first CameraView as if it had been scanned.
        await OnUi(() => { scanner.GetVisualTreeDescendants().OfType<BarcodeScanner.Mobile.CameraView>().First().Detect(qr); return true; });
        return main;
    }

    /// <summary>Scans the element's QR text into the work list, opens its details and then its element control page.</summary>
    private async Task<(ElementControlPage Page, ElementControlPageViewModel Vm)> OpenElementControlAsync(int elementId)
    {
        // For elementId 102 the text is "ImpactElement,102,NP,P100,x,100"; NP and P100 match the
        // factory and project that ServerControlsAsync asks the server for.
        var main = await ScanIntoWorkListAsync($"ImpactElement,{elementId},NP,P100,x,100");
        // The test waits until exactly one element across all groups has been fetched from the
        // server.
        await Until(() => main.ElementGroupListService.ElementGroups.SelectMany(g => g).Count(e => e.IsFetched), n => n == 1);
        // Selecting all selects the single scanned element, so ShowDetails acts on it.
        await Run(main.SelectUnselectAllCommand);
        await Run(main.ShowDetailsCommand);
        var details = await HeadlessPlatform.WaitForPageAsync(p => p.BindingContext is SingleElementDetailsViewModel { ElementControlCommand: not null }, Patience);
        await Run(((SingleElementDetailsViewModel)details.BindingContext).ElementControlCommand);
        var page = (ElementControlPage)await HeadlessPlatform.WaitForPageAsync(p => p is ElementControlPage, Patience);
        return (page, (ElementControlPageViewModel)page.BindingContext);
    }

    private async Task<IEnumerable<ElementControl>> ServerControlsAsync(int elementId)
    {
        using var client = _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA");
        // Company 1, factory NP and project P100 match the QR text built in
        // OpenElementControlAsync.
        return await client.Remotes.ElementControlSystemRemote.LoadControls(new ElementControlInput { ProductionCompanyId = 1, Factory = "NP", Project = "P100", ElementId = elementId });
    }

    private static async Task AnswerYesAsync()
    {
        var dialog = await HeadlessPlatform.WaitForPageAsync(p => p is CustomDialogPopup, Patience);
        // The OK button answers yes.
        await Run(((CustomDialogPopupViewModel)dialog.BindingContext).OnDialogOkCommand);
    }

    /// <summary>Adds the named standard controls from the "Select Controls" popup.</summary>
    private static async Task<List<ElementControlItemViewModel>> AddStandardsAsync(ElementControlPage page, ElementControlPageViewModel vm, params string[] names)
    {
        var popup = page.FindByName<Telerik.Maui.Controls.RadPopup>("popup");
        await Run(vm.ShowPopupCommand, popup);
        // The test waits for the two standards the seed offers; any other count makes this time
        // out.
        var standards = await Until(() => vm.ElementStdControlViewModel.ControlList.ToList(), l => l.Count == 2);
        // The assignment evaluates to true, so All does not stop early and every named standard
        // gets selected.
        await OnUi(() => standards.Where(c => names.Contains(c.Name)).All(c => c.IsSelected = true));
        await Run(vm.AddControlsCommand, popup);
        // This assumes the element had no controls before, since the list must end up holding
        // exactly the added ones.
        return await Until(() => vm.ElementControlList.ToList(), l => l.Count == names.Length);
    }

    /// <summary>Selects the control and opens its parameter tabs.</summary>
    private static async Task<ParameterControlViewModel> OpenParametersAsync(ElementControlPageViewModel vm, ElementControlItemViewModel control)
    {
        await OnUi(() => vm.SelectedControl = control);
        await Run(vm.SelectControlCommand);
        // The test waits for a parameter page whose checks point at this control, so a page left
        // open for another control does not match.
        return (ParameterControlViewModel)(await HeadlessPlatform.WaitForPageAsync(p => p.BindingContext is ParameterControlViewModel pc && pc.SimpleCheckList.Concat(pc.MeasuredCheckList).Any(x => x.SelectedControl == control), Patience)).BindingContext;
    }

    [Fact]
    public async Task ElementControl_AddAStandardControlThenRemoveIt_TheServerKeepsThenDropsIt()
    {
        var (page, vm) = await OpenElementControlAsync(102);
        var popup = page.FindByName<Telerik.Maui.Controls.RadPopup>("popup");

        await Run(vm.ShowPopupCommand, popup);
        var standards = await Until(() => vm.ElementStdControlViewModel.ControlList.ToList(), l => l.Count == 2);
        await OnUi(() => standards.Single(c => c.Name == "Surface").IsSelected = true);
        await Run(vm.AddControlsCommand, popup);

        var added = await Until(() => vm.ElementControlList.ToList(), l => l.Count == 1);
        Assert.Equal("Surface", added[0].Name);
        // Adding the controls closes the popup.
        Assert.False(popup.IsOpen);
        // The server already holds the control as soon as it appears in the list.
        Assert.Equal(new[] { "Surface" }, (await ServerControlsAsync(102)).Select(c => c.Name));

        await OnUi(() => vm.SelectedControl = added[0]);
        await Run(vm.RemoveControlCommand);
        await AnswerYesAsync();
        // The list is emptied first; only then is the server read, which must have dropped the
        // control.
        await Until(() => vm.ElementControlList.Count, n => n == 0);
        Assert.Empty(await ServerControlsAsync(102));
    }

    [Fact]
    public async Task ElementControl_SetAStatusAndSave_TheServerStampsTheControl()
    {
        var (_, vm) = await OpenElementControlAsync(103);
        // Element 103 already has a control from the seed, so the list fills without adding one.
        var control = await Until(() => vm.ElementControlList.FirstOrDefault(), c => c != null);

        await OnUi(() => control.Status = (int)ElementControl.ControlStatus.Blocked);
        // Changing the status makes the control dirty, which enables saving.
        Assert.True(await OnUi(() => vm.SaveControlCommand.CanExecute(null)));
        await Run(vm.SaveControlCommand);

        // The server is polled until it reports Blocked, since the save runs in the background.
        var saved = await Until(async () => (await ServerControlsAsync(103)).Single(), c => c.Status == (int)ElementControl.ControlStatus.Blocked);
        Assert.Equal("ANNA", saved.ControlledBy);
        Assert.False(vm.HaveDirtyControls);
    }

    [Fact]
    public async Task ControlParameters_TickASimpleCheckAndMeasureALength_TheServerKeepsBoth()
    {
        var (page, vm) = await OpenElementControlAsync(101);
        var added = await AddStandardsAsync(page, vm, "Dimensions", "Surface");
        var surface = await OpenParametersAsync(vm, added.Single(c => c.Name == "Surface"));

        // Assert.Single also returns the only simple check, so the test fails if the Surface
        // standard has any other number of them.
        var noCracks = Assert.Single(surface.SimpleCheckList);
        await OnUi(() => noCracks.Status = (int)ControlParameter.ControlStatus.Ok);
        await Run(surface.SaveCommand);
        var dimensions = await OpenParametersAsync(vm, added.Single(c => c.Name == "Dimensions"));
        var length = dimensions.MeasuredCheckList.Single(p => p.Name == "Length");
        // Value and status are set in one call on the UI thread.
        await OnUi(() => { length.ActualValue = 6001.0; length.Status = (int)ControlParameter.ControlStatus.Ok; return true; });
        await Run(dimensions.SaveCommand);

        // The test waits until both parameters, the tick on Surface and the length on Dimensions,
        // come back as Ok from the server.
        var saved = await Until(async () => (await ServerControlsAsync(101)).SelectMany(c => c.ControlParameters).ToList(), l => l.Count(p => p.Status == (int)ControlParameter.ControlStatus.Ok) == 2);
        Assert.Equal(6001.0, saved.Single(p => p.Name == "Length").ActualValue);
        Assert.All(saved.Where(p => p.Status == 1), p => Assert.Equal("ANNA", p.ControlledBy));
    }

    [Fact]
    public async Task ControlParameters_AMeasureOutOfTolerance_AsksFirstAndSavesNothingOnNo()
    {
        var (page, vm) = await OpenElementControlAsync(104);
        var added = await AddStandardsAsync(page, vm, "Dimensions");
        var dimensions = await OpenParametersAsync(vm, added[0]);
        var width = dimensions.MeasuredCheckList.Single(p => p.Name == "Width");

        // The width is set 50 above its design value, for example 3050 for a design value of 3000,
        // and the save is then expected to ask before going on.
        await OnUi(() => { width.ActualValue = width.DesignValue + 50; width.Status = (int)ControlParameter.ControlStatus.Ok; return true; });
        await Run(dimensions.SaveCommand);
        var dialog = await HeadlessPlatform.WaitForPageAsync(p => p is CustomDialogPopup, Patience);
        // Cancel answers no.
        await Run(((CustomDialogPopupViewModel)dialog.BindingContext).OnDialogCancelCommand);

        // After a no, the parameters stay dirty in the app and every parameter on the server keeps
        // status 0.
        Assert.True(dimensions.HaveDirtyControlsParameters);
        Assert.All((await ServerControlsAsync(104)).Single().ControlParameters, p => Assert.Equal(0, p.Status));
    }

    [Fact]
    public async Task InspectionPhotos_AttachAPickedPhotoAndSave_TheServerHoldsItsContent()
    {
        var (_, vm) = await OpenElementControlAsync(105);
        // The page on top after OpenElementControlAsync is the element control page, which is why
        // the cast holds.
        var control = (await AddStandardsAsync((ElementControlPage)HeadlessPlatform.TopPage, vm, "Surface"))[0];

        // The command takes the control whose inspection photos are shown.
        await Run(vm.ShowInspectionCommand, control);
        var viewer = (InspectionAttachmentViewerViewModel)(await HeadlessPlatform.WaitForPageAsync(p => p is AttachmentViewerPage, Patience)).BindingContext;
        // Attaching becomes possible only after the viewer has loaded; saving becomes possible
        // only after a photo has been picked.
        await Until(() => viewer.AttachPhotoCommand.CanExecute(null), can => can);
        await Run(viewer.AttachPhotoCommand);
        await Until(() => viewer.SavePhotoCommand.CanExecute(null), can => can);
        await Run(viewer.SavePhotoCommand);

        // The image gets its Guid once the server has stored it.
        var guid = await Until(() => viewer.Images.Single().Guid, g => g != null);
        using var client = _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA");
        // The file the server returns must match the picked PNG byte for byte.
        Assert.Equal(File.ReadAllBytes(Path.Combine(PhotoFolder(), "crack.png")), await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(guid));
        Assert.Single(control.ControlInspections);
    }

    [Fact]
    public async Task CastElementControl_FromTheCastProperties_SavesTheStatusOnEveryElementOfTheCast()
    {
        var main = await ScanIntoWorkListAsync("ImpactCast,1,12,502");
        // The test waits until the cast's group has elements and all of them have been fetched.
        var cast = await Until(() => main.ElementGroupListService.ElementGroups.FirstOrDefault(), g => g != null && g.Count > 0 && g.All(e => e.IsFetched));
        await Run(cast.SetGroupStatusCommand);
        var properties = (CastPropertiesPageViewModel)(await HeadlessPlatform.WaitForPageAsync(p => p.BindingContext is CastPropertiesPageViewModel, Patience)).BindingContext;
        await Run(properties.ElementControlCommand);
        var castControl = (CastMainElementControlPageViewModel)(await HeadlessPlatform.WaitForPageAsync(p => p.BindingContext is CastMainElementControlPageViewModel, Patience)).BindingContext;

        var dimensions = await Until(() => castControl.ElementControlList.FirstOrDefault(), c => c != null);
        Assert.Equal("Dimensions", dimensions.Name);
        await OnUi(() => dimensions.Status = 0);
        await Run(castControl.SaveControlCommand);

        // The result is read back on element 103: its Dimensions control must have status 0 and an
        // empty ControlledBy.
        await Until(async () => (await ServerControlsAsync(103)).Single(c => c.Name == "Dimensions"), c => c.Status == 0 && c.ControlledBy == string.Empty);
    }
}
