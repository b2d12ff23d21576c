using BarcodeScanner.Mobile;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.Pages.AboutPage.ViewModels;
using ImpactGo.Core.Pages.AppSettingsPage.ViewModels;
using ImpactGo.Core.Pages.AppSettingsPage.Views;
using ImpactGo.Core.Pages.LoadingPage.Views;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using ImpactGo.Core.Pages.MainPage.Views;
using ImpactGoHost;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// The session jobs of the app against the stand-in server: sign-in (stored sign-in, QR code,
/// forget me), user and company choice, loading the company data, the settings, about and logout.
/// </summary>
[Collection("auth")]
public class AppSessionTests : IClassFixture<ImpactServerFixture>, IAsyncLifetime
{
    /// <summary>
    /// Every page wait in this class gives up after this long.
    /// </summary>
    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
    private readonly ImpactServerFixture _server;
    /// <summary>
    /// Collects each page that came on top, for the Contains and DoesNotContain checks. StartAsync
    /// does not clear it.
    /// </summary>
    private readonly List<Page> _seen = new();

    public AppSessionTests(ImpactServerFixture server) => _server = server;

    public Task InitializeAsync() => Task.CompletedTask;

    public async Task DisposeAsync()
    {
        // TopPageChanged is static, so removing the handler stops this instance's list from
        // collecting pages of an app started later by another test.
        HeadlessPlatform.TopPageChanged -= _seen.Add;
        await HeadlessPlatform.StopAppAsync();
    }

    /// <summary>
    /// The action is wrapped in a function that returns true so it can go through Ui.InvokeAsync,
    /// which this file calls with a value-returning callback.
    /// </summary>
    private static Task OnUi(Action action) => HeadlessPlatform.Ui.InvokeAsync(() => { action(); return true; });

    /// <summary>
    /// A null from WaitForPageAsync, after Patience has run out, becomes a TimeoutException that
    /// names the page on top at that moment.
    /// </summary>
    private static async Task<Page> WaitAsync(Func<Page, bool> match) =>
        await HeadlessPlatform.WaitForPageAsync(match, Patience) ?? throw new TimeoutException("no such page on top: " + HeadlessPlatform.TopPage);

    /// <summary>Starts the app as the host does; afresh: a newly installed app (nothing stored).</summary>
    private async Task<LoginPageViewModel> StartAsync(string user, string password, bool afresh = true)
    {
        // The data folder depends only on the process id, so every test in one run shares it.
        HeadlessPlatform.Setup(new HostOptions { Server = _server.Url, Auth = _server.Url, User = user, Password = password, Data = Path.Combine(Path.GetTempPath(), "ImpactGoHost-tests-" + Environment.ProcessId) });
        // With afresh set to false, stored preferences such as the refresh token stay in place
        // from the previous start.
        if (afresh)
            Preferences.Default.Clear();
        // The handler is removed before it is added again, so it stays attached only once even
        // when a test calls StartAsync twice.
        HeadlessPlatform.TopPageChanged -= _seen.Add;
        HeadlessPlatform.TopPageChanged += _seen.Add;
        await HeadlessPlatform.StartAppAsync();
        return (LoginPageViewModel)(await WaitAsync(p => p is LoginPage)).BindingContext;
    }

    private static async Task<SelectUserPageViewModel> LogInAsync(LoginPageViewModel login)
    {
        await OnUi(() => login.LoginCommand.Execute(null));
        // The test waits until the user list is filled, not merely until the page is on top,
        // because commands on an empty list would have nothing to pick from.
        return (SelectUserPageViewModel)(await WaitAsync(p => p is SelectUserPage s && ((SelectUserPageViewModel)s.BindingContext).AvailableUsers?.Count > 0)).BindingContext;
    }

    /// <summary>Signs in as anna@example.com and picks the Impact user and the seed's company.</summary>
    private async Task<MainPageViewModel> ReachMainPageAsync(string impactUser = "ANNA")
    {
        var users = await LogInAsync(await StartAsync("anna@example.com", "anna-pass"));
        await OnUi(() =>
        {
            users.SelectedUser = impactUser;
            users.SelectUserCommand.Execute(null);
        });
        var company = (ProductionCompanyPageViewModel)(await WaitAsync(p => p is ProductionCompanyPage c && ((ProductionCompanyPageViewModel)c.BindingContext).ProductionCompanies?.Count > 0)).BindingContext;
        await OnUi(() =>
        {
            // The first company in the list is picked; the tests below expect it to be id 1.
            company.SelectedProductionCompany = company.ProductionCompanies[0];
            company.SelectProductionCompanyCommand.Execute(null);
        });
        return (MainPageViewModel)(await WaitAsync(p => p is MainPage)).BindingContext;
    }

    /// <summary>The side menu opened and one of its entries (Home, Settings, About, Logout) tapped.</summary>
    private static Task TapMenuAsync(int entry) => OnUi(() =>
    {
        // Once the main page is shown, the window's page is a FlyoutPage; the cast throws if it is
        // anything else.
        var flyout = (FlyoutPage)HeadlessPlatform.Window.Page;
        flyout.IsPresented = true;
        // entry is a row index in the menu's only ListView: 1 is Settings, 2 is About, 3 is
        // Logout, as the tests use them.
        flyout.Flyout.GetVisualTreeDescendants().OfType<ListView>().Single().NotifyRowTapped(entry, null);
    });

    /// <summary>Answers the yes/no dialog (CustomDialogPopup2) with its OK button.</summary>
    private static async Task ConfirmAsync()
    {
        // The test waits for a page whose visual tree contains the popup, since the popup may sit
        // inside a page rather than be the page itself.
        var dialog = await WaitAsync(p => p.GetVisualTreeDescendants().OfType<CustomDialogPopup2>().Any());
        var popup = dialog.GetVisualTreeDescendants().OfType<CustomDialogPopup2>().Single();
        // OkCommand takes the popup itself as its parameter.
        await OnUi(() => ((CustomDialogPopup2ViewModel)popup.BindingContext).OkCommand.Execute(popup));
    }

    /// <summary>
    /// Gives null when the dialog has no label named DialogText.
    /// </summary>
    private static string Text(Page dialog) => dialog.FindByName<Label>("DialogText")?.Text;

    [Fact]
    public async Task SignIn_WithAStoredSignIn_GoesStraightToTheMainPage()
    {
        await ReachMainPageAsync();
        // The app is stopped and _seen cleared, so the checks below see only the pages of the
        // second start.
        await HeadlessPlatform.StopAppAsync();
        _seen.Clear();

        // A wrong password: the browser would be refused, so only the stored refresh token signs in.
        await StartAsync("anna@example.com", "wrong", afresh: false);
        var main = (MainPageViewModel)(await WaitAsync(p => p is MainPage)).BindingContext;

        Assert.Equal("ANNA", main.TokenManager.UserId);
        // Neither user choice nor any dialog came on top during the second start.
        Assert.DoesNotContain(_seen, p => p is SelectUserPage or CustomDialogPopup);
    }

    [Fact]
    public async Task SignIn_ByScanningTheServersQrCode_TakesItsAddress()
    {
        var login = await StartAsync("anna@example.com", "anna-pass");
        // With an empty service URL, LoginCommand cannot execute.
        await OnUi(() => login.ServiceUrl = string.Empty);
        Assert.False(login.LoginCommand.CanExecute(null));

        await OnUi(() => login.QrScanCommand.Execute(null));
        var scanner = await WaitAsync(p => p is ScannerPopup);
        // The scanned text is the server URL followed by ",ImpactGo"; the test then expects
        // ServiceUrl to hold the URL alone.
        await OnUi(() => scanner.GetVisualTreeDescendants().OfType<CameraView>().Single().Detect(_server.Url + ",ImpactGo"));
        await WaitAsync(p => p is LoginPage && login.ServiceUrl == _server.Url);

        Assert.Equal(new[] { "ANNA", "SUPERVISOR" }, (await LogInAsync(login)).AvailableUsers);
    }

    [Fact]
    public async Task ForgetMe_AfterASignIn_RemovesTheStoredSignIn()
    {
        var login = await StartAsync("anna@example.com", "anna-pass");
        await LogInAsync(login);
        // Going back to the root returns to the login page; the sign-in left stored data, so
        // ForgetMe can execute.
        await OnUi(() => HeadlessPlatform.Window.Page.Navigation.PopToRootAsync());
        await WaitAsync(p => p is LoginPage);
        Assert.True(login.ForgetMeCommand.CanExecute(null));

        await OnUi(() => login.ForgetMeCommand.Execute(null));
        var dialog = await WaitAsync(p => p is CustomDialogPopup);

        Assert.Equal("User data has been removed. You are now logged out.", Text(dialog));
        // All three stores end up emptied. The default "?" is returned only when the key is
        // absent, so this check proves that the RefreshToken key holds an empty string.
        Assert.Equal(string.Empty, login.TokenManager.AccessToken);
        Assert.Equal(string.Empty, RefreshTokenProvider.Default.RefreshToken);
        Assert.Equal(string.Empty, Preferences.Default.Get("RefreshToken", "?"));
    }

    [Fact]
    public async Task SignIn_WithALockedOutUser_IsRefusedWithAMessage()
    {
        // This account is refused with the locked-out message below.
        var login = await StartAsync("old@example.com", "old-pass");
        await OnUi(() => login.LoginCommand.Execute(null));

        var dialog = await WaitAsync(p => p is CustomDialogPopup);
        Assert.Equal("You are locked out from IMPACT. Please contact an administrator.", Text(dialog));
        await WaitAsync(p => p is LoginPage);
        // Refusal returns to the login page without ever reaching user choice.
        Assert.DoesNotContain(_seen, p => p is SelectUserPage);
    }

    [Fact]
    public async Task PickUserAndCompany_ReachesTheMainPageAsThatUser()
    {
        var main = await ReachMainPageAsync("SUPERVISOR");

        Assert.Equal("SUPERVISOR", main.TokenManager.UserId);
        Assert.Equal(1, main.LoginSettings.ProductionCompanyId);
        // The loading page came on top at some point on the way to the main page.
        Assert.Contains(_seen, p => p is LoadingPage);
    }

    [Fact]
    public async Task LoadCompanyData_KeepsTheSeededCompanyData()
    {
        await ReachMainPageAsync();

        var services = ImpactGo.MauiProgram.ServiceProvider;
        Assert.NotEmpty(services.GetService<IProductionFactoriesData>().FactoryListAsInt);
        // The test expects exactly this many statuses from the seed after loading.
        Assert.Equal(11, services.GetService<IStatusDefinitionsData>().GetImpactStatuses().Count());
    }

    [Fact]
    public async Task RefreshCompanyData_FromTheCompanySettings_ReportsSuccess()
    {
        await ReachMainPageAsync();
        await TapMenuAsync(1);
        var settings = await WaitAsync(p => p is ApplicationSettingsPage);
        // The settings page sits inside a TabbedPage, and the second tab holds the company
        // settings.
        await OnUi(() => ((TabbedPage)settings.Parent).CurrentPage = ((TabbedPage)settings.Parent).Children[1]);
        var company = (CompanySettingsViewModel)(await WaitAsync(p => p is CompanySettingsPage)).BindingContext;
        Assert.Equal("1: Nordic Precast", company.ProductionCompanyNameWithId);

        await OnUi(() => company.RefreshCompanyDataCommand.Execute(null));

        Assert.Equal("Company data refreshed successfully", Text(await WaitAsync(p => p is CustomDialogPopup)));
        Assert.Equal(11, company.StatusDefinitions.Count);
    }

    [Fact]
    public async Task SwitchUser_FromTheApplicationSettings_EndsOnTheLoginPageWithNothingStored()
    {
        await ReachMainPageAsync();
        await TapMenuAsync(1);
        var settings = (ApplicationSettingsViewModel)(await WaitAsync(p => p is ApplicationSettingsPage)).BindingContext;
        Assert.Equal("ANNA", settings.CurrentUser);

        await OnUi(() => settings.SwitchUserCommand.Execute(null));
        // Switching user asks for confirmation first, and ConfirmAsync answers OK.
        await ConfirmAsync();

        var login = (LoginPageViewModel)(await WaitAsync(p => p is LoginPage)).BindingContext;
        // Switching user also clears the service URL, unlike logout, which keeps it (see the last
        // test).
        Assert.Equal(string.Empty, login.ServiceUrl);
        Assert.Equal(string.Empty, login.TokenManager.UserId);
        Assert.Equal(string.Empty, RefreshTokenProvider.Default.RefreshToken);
    }

    [Fact]
    public async Task About_FromTheMenu_ShowsTheVersion()
    {
        await ReachMainPageAsync();
        await TapMenuAsync(2);

        var about = (AboutViewModel)(await WaitAsync(p => p.BindingContext is AboutViewModel)).BindingContext;
        Assert.Equal("17.1.0.0", about.Version);
        Assert.Equal("5555", about.BuildNumber);
    }

    [Fact]
    public async Task Logout_FromTheMenu_AfterAPopupWasClosed_EndsOnTheLoginPageSignedOut()
    {
        await ReachMainPageAsync();
        await TapMenuAsync(2);
        await WaitAsync(p => p.BindingContext is AboutViewModel);
        // The About popup is closed through Mopups before the logout entry is tapped, which is the
        // case the test name describes.
        await HeadlessPlatform.Ui.InvokeAsync(() => Mopups.Services.MopupService.Instance.PopAsync());
        await TapMenuAsync(3);
        await ConfirmAsync();

        var login = (LoginPageViewModel)(await WaitAsync(p => p is LoginPage)).BindingContext;
        Assert.False(login.IsLoggedIn);
        Assert.Equal(string.Empty, login.TokenManager.AccessToken);
        Assert.Equal(string.Empty, RefreshTokenProvider.Default.RefreshToken);
        // Logout keeps the server address, unlike switching user.
        Assert.Equal(_server.Url, login.ServiceUrl);
    }
}
