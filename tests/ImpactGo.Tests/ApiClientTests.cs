/*
 * Checks that the Impact REST and Web API clients and the login helper send the expected verb,
 * path and body, by pointing them at a LoopbackServer and reading back what it received. Send
 * builds a CommunicationProviderV2 with a fixed token and identity and a base URL ending in
 * "base", runs one client call, and returns the single request the server recorded. The login test
 * instead points the Auth0 URL setting at the server through a process-wide environment variable
 * and clears it again in a finally block. The class is in the "auth" collection, so xUnit does not
 * run it in parallel with the other classes of that collection.
 */
using System.Text;
using Newtonsoft.Json.Linq;
using PribeDex.Impact.Api.Client.Login;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using Xunit;
using RestApiClient = PribeDex.Impact.Api.Client.RestApi.RestApi;
using WebApiClient = PribeDex.Impact.Api.Client.WebApi.WebApi;

namespace ImpactGo.Tests;

[Collection("auth")]
public class ApiClientTests
{
    /// <summary>
    /// Runs one client call against a loopback server that answers with <paramref name="reply"/>
    /// and returns what reached the server: verb, path under the base URL, and the JSON body.
    /// </summary>
    private static async Task<(string Method, string Path, JToken Body)> Send(string reply, Func<ICommunicationProviderV2, Task> call)
    {
        // The server gives the same reply to every request, whatever the call sends.
        using var server = new LoopbackServer(_ => LoopbackServer.Json(reply));
        // The base URL gets "base" appended, so every path the tests assert starts with "/base/".
        await call(new CommunicationProviderV2(new AccessTokenProviderSimple("token-1", "identity-1"), new UrlProviderSimple(new Uri(server.BaseUrl + "base"))));
        // Single throws when the call made no request or more than one, so each Send also checks
        // that the client call made exactly one request.
        var request = server.Requests.Single();
        var body = Encoding.UTF8.GetString(request.Body);
        // An empty body becomes null rather than a parse error, which lets GET tests compare Body
        // with null.
        return (request.Method, request.PathAndQuery, body.Length == 0 ? null : JToken.Parse(body));
    }

    [Fact]
    public void LoginHelper_PasswordAndRefreshGrants_GoToTheTokenUrl()
    {
        // The server accepts a JSON body carrying the password "right", or a form body that starts
        // with a refresh_token grant; anything else gets invalid_grant with status 403. The three
        // calls below therefore land as Requests[0] (accepted), [1] (refused) and [2] (refresh).
        using var server = new LoopbackServer(r => Encoding.UTF8.GetString(r.Body) is var body && (body.Contains("\"password\":\"right\"") || body.StartsWith("grant_type=refresh_token"))
            ? LoopbackServer.Json("{\"access_token\":\"at-1\",\"token_type\":\"Bearer\",\"expires_in\":60}")
            : LoopbackServer.Json("{\"error\":\"invalid_grant\"}", 403));
        // The setting is an environment variable of the whole process, so the finally block below
        // resets it to null even when an assert fails.
        Environment.SetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting, server.BaseUrl);
        try
        {
            var login = new LoginHelper();
            var ok = login.TryLogInAndGetAccessToken("user", "right", "client-1");
            var refused = login.TryLogInAndGetAccessToken("user", "wrong", "client-1");
            var refreshed = login.RefreshAccessToken("rt-1", "client-1");

            // The token reply from the server gives access_token "at-1" and expires_in 60, and the
            // result must carry both values through.
            Assert.Equal((true, "at-1", 60), (ok.Success, ok.AccessToken.access_token, ok.AccessToken.expires_in));
            Assert.False(refused.Success);
            Assert.Equal("at-1", refreshed.access_token);
            // Requests[0] is the first, accepted password login, which is sent as a JSON object.
            var password = JObject.Parse(Encoding.UTF8.GetString(server.Requests[0].Body));
            Assert.Equal(("POST", "/oauth/token", "password", "user", "impactaudience", "client-1"),
                (server.Requests[0].Method, server.Requests[0].PathAndQuery, (string)password["grant_type"], (string)password["username"], (string)password["audience"], (string)password["client_id"]));
            // Unlike the password grant, the refresh grant goes out form-encoded, with its fields
            // in the exact order asserted on the next line.
            Assert.StartsWith("application/x-www-form-urlencoded", server.Requests[2].ContentType);
            Assert.Equal("grant_type=refresh_token&client_id=client-1&refresh_token=rt-1", Encoding.UTF8.GetString(server.Requests[2].Body));
        }
        finally
        {
            Environment.SetEnvironmentVariable(Auth0LoginInfoProvider.AuthUrlSetting, null);
        }
    }

    [Fact]
    public async Task RestApi_CompanyStandards_QueriesActiveSections()
    {
        List<SectionStdDto> sections = null;
        // The lambda stores the parsed result in sections, because Send returns only what reached
        // the server.
        var sent = await Send("[{\"Name\":\"S1\",\"IsActive\":1}]", async p => sections = await new RestApiClient(p).SectionStdController.GetSectionStdsAsync(
            new ImpSectionStdFilterDto { ProductionCompanyIds = new() { 5 }, IsActives = new() { 1 } }));

        Assert.Equal(("POST", "/base/api/impact/section/sectionstd/getsectionstds"), (sent.Method, sent.Path));
        Assert.Equal((5, 1), ((int)sent.Body["ProductionCompanyIds"][0], (int)sent.Body["IsActives"][0]));
        Assert.Equal("S1", sections.Single().Name);
    }

    [Fact]
    public async Task RestApi_Production_GetsOneCastById()
    {
        CastDto cast = null;
        var sent = await Send("{\"Id\":12,\"Form\":\"B1\"}", async p => cast = await new RestApiClient(p).CastController.GetCastAsync(12));

        // A GET carries the id in the query string and sends no body, so Body is null here.
        Assert.Equal(("GET", "/base/api/impact/companies/factories/casts?id=12", null), (sent.Method, sent.Path, sent.Body));
        Assert.Equal("B1", cast.Form);
    }

    [Fact]
    public async Task RestApi_Projects_QueriesSettingsByFactoryAndProject()
    {
        var sent = await Send("[{\"SettingId\":\"S\",\"SettingValue\":\"V\"}]", p => new RestApiClient(p).ProjectSettingsController.GetSettingsAsync(
            new ImpProjectSettingsFilterDto { ProjectDatas = new() { new ProjectData { Factory = "F1", Project = "P1" } }, SettingIds = new() { "S" } }));

        Assert.Equal(("POST", "/base/api/impact/companies/projects/settings/$query"), (sent.Method, sent.Path));
        Assert.Equal(("F1", "P1", "S"), ((string)sent.Body["ProjectDatas"][0]["Factory"], (string)sent.Body["ProjectDatas"][0]["Project"], (string)sent.Body["SettingIds"][0]));
    }

    [Fact]
    public async Task RestApi_RemoveCalls_SendDeleteWithTheirItems()
    {
        // Both remove calls send a DELETE that has a JSON body: the setting ids as an array, and
        // the recesses as an array of objects.
        var settings = await Send("[4,5]", p => new RestApiClient(p).ProjectSettingsController.RemoveSettingsAsync(new() { 4, 5 }));
        var recesses = await Send("true", p => new RestApiClient(p).RecessController.DeleteRecessesAsync(new() { new RecessDto { ProjectId = 3, ElementMark = "E1" } }));

        // Formatting.None prints the body compactly, so it reads exactly "[4,5]".
        Assert.Equal(("DELETE", "/base/api/impact/companies/projects/settings", "[4,5]"), (settings.Method, settings.Path, settings.Body.ToString(Newtonsoft.Json.Formatting.None)));
        Assert.Equal(("DELETE", "/base/api/impact/companies/projects/elements/recesses", "E1"), (recesses.Method, recesses.Path, (string)recesses.Body[0]["ElementMark"]));
    }

    [Fact]
    public async Task RestApi_Notifications_PostToTheirActionPaths()
    {
        var sendLists = await Send("[]", p => new RestApiClient(p).NotificationSendListController.GetNotificationSendListsAsync(new NotificationSendListFilterDto { ProjectId = 9 }));
        var general = await Send("{\"Id\":1}", p => new RestApiClient(p).AutomaticGeneralSettingsController.CreateAutomaticGeneralSsettingAsync(new AutomaticGeneralSettingsDto { ProductionCompanyId = 5 }));

        Assert.Equal(("POST", "/base/api/impact/notifications/sendlist/get", 9), (sendLists.Method, sendLists.Path, (int)sendLists.Body["ProjectId"]));
        Assert.Equal(("POST", "/base/api/impact/automaticnotifications/automaticgeneralsettings/create", 5), (general.Method, general.Path, (int)general.Body["ProductionCompanyId"]));
    }

    [Fact]
    public async Task RestApi_Tender_UpdatesProductsWithPut()
    {
        var sent = await Send("[]", p => new RestApiClient(p).TenderProductController.UpdateProductAsync(new() { new TenderProductDto { Id = 2, Name = "T" } }));

        Assert.Equal(("PUT", "/base/api/impact/tender/product", "T"), (sent.Method, sent.Path, (string)sent.Body[0]["Name"]));
    }

    [Fact]
    public async Task RestApi_Health_AuthTestReadsTheServerAnswer()
    {
        bool authorized = false;
        // The server answers true, and the test checks that this value comes back out of the
        // client.
        var sent = await Send("true", async p => authorized = await new RestApiClient(p).RttController.GetTrueIfAuthorizedAsync());

        Assert.Equal(("GET", "/base/api/rtt/authtest", true), (sent.Method, sent.Path, authorized));
    }

    [Fact]
    public async Task WebApi_MobileSettingsAndProjectUsers_PostTheirInputs()
    {
        // The assert sits inside the lambda because Send returns only the request, not the
        // client's parsed result.
        var factories = await Send("{\"Items\":[{\"Name\":\"F1\"}]}", async p => Assert.Equal("F1", (await new WebApiClient(p).MobileSettingsController.GetFactoriesAsync(5)).Items.Single().Name));
        var users = await Send("[]", p => new WebApiClient(p).ProjectUserController.PostAsync(7, true, false));

        // This Web API path has different letter case ("Api/v1/Impact") from the REST paths
        // asserted above.
        Assert.Equal(("POST", "/base/Api/v1/Impact/MobileSettings/getproductionfactories", 5), (factories.Method, factories.Path, (int)factories.Body["ProductionCompanyId"]));
        // The two flags reach the query as "True" and "False", which is how .NET prints bools. The
        // body is the bare JSON value false, so it is read with a (bool) cast.
        Assert.Equal(("POST", "/base/api/impact/projectuser/user/getusersperproject?projectId=7&includeUserWithAccessAllProjects=True&includeUserWithoutCompleteInfo=False", false),
            (users.Method, users.Path, (bool)users.Body));
    }
}
