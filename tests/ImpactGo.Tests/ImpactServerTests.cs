using ImpactServer;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using PribeDex.Impact.Api.Client.Login;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.RestAPI;
using Xunit;
using RestApiClient = PribeDex.Impact.Api.Client.RestApi.RestApi;
using WebApiClient = PribeDex.Impact.Api.Client.WebApi.WebApi;

namespace ImpactGo.Tests;

/// <summary>The stand-in server (stubs/ImpactServer) on a free loopback port, with the seed shipped beside it.</summary>
public sealed class ImpactServerFixture : IAsyncLifetime
{
    public WebApplication App { get; private set; }
    public string Url { get; private set; }

    public async Task InitializeAsync()
    {
        // Port 0 lets the OS pick a free port, so several test runs do not collide.
        App = ImpactServerApp.Build("http://127.0.0.1:0", Path.Combine(AppContext.BaseDirectory, "seed.json"));
        await App.StartAsync();
        // Read after StartAsync, when the address holds the port actually bound, and there is
        // exactly one because Build was given a single URL.
        Url = App.Urls.Single();
    }

    public async Task DisposeAsync() => await App.DisposeAsync();

    /// <summary>A password-grant access token, taken as any OAuth client would.</summary>
    public async Task<string> TokenAsync(string user, string password)
    {
        using var http = new HttpClient();
        // A form-encoded password grant posted straight to the token endpoint, with no client
        // library involved.
        var reply = await http.PostAsync(Url + "/oauth/token", new FormUrlEncodedContent(new Dictionary<string, string> { ["grant_type"] = "password", ["username"] = user, ["password"] = password }));
        return (string)JObject.Parse(await reply.Content.ReadAsStringAsync())["access_token"];
    }

    /// <summary>The client the app builds (LoginLoadingPageViewModel.GetClientFactory), for one Impact user.</summary>
    public IClient Client(string token, string impactUser)
    {
        var tokens = new AccessTokenProviderSimple(token, impactUser);
        var url = new UrlProviderSimple(new Uri(Url));
        var v2 = new CommunicationProviderV2(tokens, url);
        // The same token and URL providers feed both communication providers, and the V2 provider
        // is shared by the REST and web API clients. GetClient is given the URL, token and user
        // again.
        return new ClientFactory(new CommunicationProvider(tokens, url), new RestApiClient(v2), new WebApiClient(v2), v2).GetClient(Url, token, impactUser);
    }
}

/// <summary>
/// Shares the "auth" collection with the UI tests, so none of them run at the same time as this
/// class's change to the auth URL setting.
/// </summary>
[Collection("auth")]
public class ImpactServerTests : IClassFixture<ImpactServerFixture>
{
    private readonly ImpactServerFixture _server;

    public ImpactServerTests(ImpactServerFixture server) => _server = server;

    [Fact]
    public async Task SignIn_PasswordGrantThroughLoginHelper_IssuesTokensAndRefusesAWrongPassword()
    {
        // The previous value is kept and restored in finally, so later tests see the setting as it
        // was even if an assertion fails.
        var before = Environment.GetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting);
        Environment.SetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting, _server.Url);
        try
        {
            var login = new LoginHelper();
            var ok = login.TryLogInAndGetAccessToken("anna@example.com", "anna-pass", "impact-go");
            var refused = login.TryLogInAndGetAccessToken("anna@example.com", "wrong", "impact-go");

            Assert.True(ok.Success);
            // 86400 seconds is a 24-hour expiry.
            Assert.Equal(("Bearer", 86400), (ok.AccessToken.token_type, ok.AccessToken.expires_in));
            Assert.False(refused.Success);
            // The token from the successful login must work as a bearer for an ordinary client
            // call.
            using var client = _server.Client(ok.AccessToken.access_token, "ANNA");
            Assert.False(await client.Remotes.UserRemote.IsLockedOutAsync());
        }
        finally
        {
            Environment.SetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting, before);
        }
    }

    [Fact]
    public async Task LoginSequence_VersionLockOutUsersAndCompanies()
    {
        using var client = _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA");

        var version = await client.Remotes.MobileRemote.VersionControlAsync();
        var lockedOut = await client.Remotes.UserRemote.IsLockedOutAsync();
        var users = await client.RestApi.UsernameController.GetImpactUsersAsync();
        var companies = await client.Remotes.ProductionCompanyRemote.GetProductionCompanyDataCollectionAsync();

        Assert.Equal(99, version.ServerVersion.ApplicationVersionMajor);
        Assert.False(lockedOut);
        // Both user ids come back in this order; Assert.Equal on arrays also compares order.
        Assert.Equal(new[] { "ANNA", "SUPERVISOR" }, users);
        Assert.Equal((1, "Nordic Precast"), (companies.DefaultProductionCompany.ProductionCompanyId, companies.ProductionCompanies.Single().Name));
    }

    [Fact]
    public async Task MobileRemote_SetStatus_IsSeenByTheNextRead()
    {
        using var client = _server.Client(await _server.TokenAsync("anna@example.com", "anna-pass"), "ANNA");

        // The write sends the project id left-padded with spaces and the read sends it bare. The
        // assertions need both to reach element 201, so the padded id must resolve to the same
        // project.
        var changed = await client.Remotes.MobileRemote.SetStatus(new List<ElementExtendedSendObject> { new() { FactoryId = "NP", ProjectId = "        P200", ElementId = 201, StatusId = 4 } });
        var read = await client.Remotes.MobileRemote.GetElements(new List<ElementSendObject> { new() { FactoryId = "NP", ProjectId = "P200", ElementId = 201 } });

        Assert.Equal(4, changed.Single().Planning.Status);
        // The read returns the status written just before, so the change is stored on the server
        // and not only echoed in the reply.
        Assert.Equal(("C-201", 4), (read.Single().General.ElementMark, read.Single().Planning.Status));
    }
}
