/*
 * Signs in through the app's own login page, with the app running in the headless host against the
 * fixture's server. StartAndSignInAsync configures the host with the given credentials, clears
 * stored preferences, subscribes to top-page changes, starts the app and runs the login command on
 * the UI thread. Each test then waits for the page that sign-in leads to. DisposeAsync
 * unsubscribes and stops the app, so the next test in the "auth" collection starts it anew.
 */
using ImpactGo.Core.CustomControls;
using ImpactGo.Core.Pages.LoginPage.ViewModels;
using ImpactGo.Core.Pages.LoginPage.Views;
using ImpactGoHost;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Xunit;

namespace ImpactGo.Tests;

/// <summary>
/// The app started as the headless host starts it (stubs/ImpactGoHost), signing in on its login
/// page against the stand-in server and its sign-in service.
/// </summary>
[Collection("auth")]
public class StartTests : IClassFixture<ImpactServerFixture>, IAsyncLifetime
{
    /// <summary>
    /// Upper bound for each page wait; WaitForPageAsync gives up after it.
    /// </summary>
    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
    private readonly ImpactServerFixture _server;
    /// <summary>
    /// Records every page that became the top page. A test can then check pages that have since
    /// been replaced, such as a dialog that was shown.
    /// </summary>
    private readonly List<Page> _seen = new();

    public StartTests(ImpactServerFixture server) => _server = server;

    public Task InitializeAsync() => Task.CompletedTask;

    public async Task DisposeAsync()
    {
        // Unsubscribes first, so pages shown while the app stops are not recorded.
        HeadlessPlatform.TopPageChanged -= _seen.Add;
        await HeadlessPlatform.StopAppAsync();
    }

    /// <summary>
    /// A freshly installed app with the server address typed in: its login page's LoginCommand
    /// runs with the given sign-in.
    /// </summary>
    private async Task<LoginPage> StartAndSignInAsync(string user, string password)
    {
        HeadlessPlatform.Setup(new HostOptions { Server = _server.Url, Auth = _server.Url, User = user, Password = password, Data = Path.Combine(Path.GetTempPath(), "ImpactGoHost-tests-" + Environment.ProcessId) });
        // Clears preferences before start so that state stored by an earlier test is gone.
        Preferences.Default.Clear();
        // Subscribes before StartAppAsync so that the first pages of the start are recorded as
        // well.
        HeadlessPlatform.TopPageChanged += _seen.Add;
        await HeadlessPlatform.StartAppAsync();
        var loginPage = (LoginPage)await HeadlessPlatform.WaitForPageAsync(p => p is LoginPage, Patience);
        // The command must run on the UI thread. The lambda returns a value only because this
        // InvokeAsync takes a function with a result.
        await HeadlessPlatform.Ui.InvokeAsync(() =>
        {
            ((LoginPageViewModel)loginPage.BindingContext).LoginCommand.Execute(null);
            return true;
        });
        return loginPage;
    }

    [Fact]
    public async Task SignIn_WithASeededUser_ReachesTheUserChoiceWithTheLoginsImpactUsers()
    {
        await StartAndSignInAsync("anna@example.com", "anna-pass");

        // Waits until the user list has loaded, not just until the page exists, because the list
        // can be filled after the page appears.
        var page = await HeadlessPlatform.WaitForPageAsync(p => p is SelectUserPage s && ((SelectUserPageViewModel)s.BindingContext).AvailableUsers?.Count > 0, Patience);

        var vm = (SelectUserPageViewModel)Assert.IsType<SelectUserPage>(page).BindingContext;
        // The seeded login maps to these Impact users in this order, and ANNA is preselected.
        Assert.Equal(new[] { "ANNA", "SUPERVISOR" }, vm.AvailableUsers);
        Assert.Equal("ANNA", vm.SelectedUser);
    }

    [Fact]
    public async Task SignIn_WithAWrongPassword_IsRefusedWithAnErrorAndTheLoginPageAgain()
    {
        var firstLoginPage = await StartAndSignInAsync("anna@example.com", "wrong");

        // A refused sign-in leads to a new LoginPage instance, so the first page is excluded to
        // tell the two apart.
        var page = await HeadlessPlatform.WaitForPageAsync(p => p is LoginPage && p != firstLoginPage, Patience);

        var vm = (LoginPageViewModel)Assert.IsType<LoginPage>(page).BindingContext;
        Assert.False(vm.IsLoggedIn);
        Assert.Equal(string.Empty, vm.TokenManager.AccessToken);
        // Together with the next assert, this shows that an error dialog was on top at some point
        // and that the user choice never was.
        Assert.Contains(_seen, p => p is CustomDialogPopup);
        Assert.DoesNotContain(_seen, p => p is SelectUserPage);
    }
}
