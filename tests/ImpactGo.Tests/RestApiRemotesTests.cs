/*
 * Tests check that the remotes on the client built by GetClient send the expected HTTP method and
 * path to a loopback server, encode request bodies as protobuf and read JSON replies back into
 * results. Send starts a new LoopbackServer for one call, points a client at its base URL plus
 * "base", runs the call and returns the one recorded request with the result. Proto then checks
 * the content type and decodes the body. The last tests cover how 404 and 500 replies come back to
 * the caller and whether GetClient fills every IRemotes property.
 */
using System.Net;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Security;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.RestAPI;
using ProtoBuf;
using Xunit;
using RestApiClient = PribeDex.Impact.Api.Client.RestApi.RestApi;
using WebApiClient = PribeDex.Impact.Api.Client.WebApi.WebApi;

namespace ImpactGo.Tests;

public class RestApiRemotesTests
{
    /// <summary>
    /// Builds the client the way 001 does: a ClientFactory over V1/V2 providers, then
    /// GetClient(url, token, identity) as MobileClientFactory calls it.
    /// </summary>
    private static IClient GetClient(string baseUrl)
    {
        // The token here matches the one passed to factory.GetClient below, so a request's
        // Authorization header is expected to read "Bearer token-1".
        var tokens = new AccessTokenProviderSimple("token-1", "user-1");
        var url = new UrlProviderSimple(new Uri(baseUrl));
        // This one V2 provider instance goes to the RestApi client, the WebApi client and the
        // factory, so all three share the same token and URL providers.
        var v2 = new CommunicationProviderV2(tokens, url);
        var factory = new ClientFactory(new CommunicationProvider(tokens, url), new RestApiClient(v2), new WebApiClient(v2), v2);
        return factory.GetClient(baseUrl, "token-1", "user-1");
    }

    /// <summary>Runs one remote call against a loopback server answering <paramref name="reply"/>.</summary>
    private static async Task<(LoopbackServer.Request Request, T Result)> Send<T>(string reply, Func<IRemotes, Task<T>> call)
    {
        // The server answers every request with the same reply. Because of the using order, the
        // client is disposed before the server when the method returns.
        using var server = new LoopbackServer(_ => LoopbackServer.Json(reply));
        using var client = GetClient(server.BaseUrl + "base");
        var result = await call(client.Remotes);
        // Single makes the test fail if the call sent no request or more than one.
        return (server.Requests.Single(), result);
    }

    /// <summary>
    /// Request bodies are protobuf, while replies are JSON, so only outgoing data goes through this
    /// helper.
    /// </summary>
    private static T Proto<T>(LoopbackServer.Request request)
    {
        Assert.Equal("application/x-protobuf", request.ContentType);
        return Serializer.Deserialize<T>(new MemoryStream(request.Body));
    }

    [Fact]
    public async Task Connection_VersionCheckAndPasswordChange()
    {
        var version = await Send("{\"ServerVersion\":{\"ApplicationVersionMajor\":3,\"ApplicationVersionMinor\":1}}", r => r.MobileRemote.VersionControlAsync());
        // A synchronous remote method is wrapped in Task.FromResult so it fits Send's
        // Func<IRemotes, Task<T>>; the request is made while the lambda runs.
        var password = await Send("true", r => Task.FromResult(r.AccountRemote.ChangePasswordForUser(
            new UserChangePassword { OldPassword = "old", NewPassword = "new-123", ConfirmPassword = "new-123" }, "anna")));

        Assert.Equal(("GET", "/base/api/version", "Bearer token-1"), (version.Request.Method, version.Request.PathAndQuery, version.Request.Headers["Authorization"]));
        Assert.Equal(3, version.Result.ServerVersion.ApplicationVersionMajor);
        // Paths are compared exactly, so this route's capitalised "Api/Account" must match as
        // written. The user name is the last path segment, and the model goes in the body.
        Assert.Equal(("POST", "/base/Api/Account/ChangePassword/anna"), (password.Request.Method, password.Request.PathAndQuery));
        Assert.Equal(("old", "new-123"), (Proto<UserChangePassword>(password.Request).OldPassword, Proto<UserChangePassword>(password.Request).NewPassword));
        Assert.True(password.Result);
    }

    [Fact]
    public async Task MobileShopFloor_SearchesElementsByFilter()
    {
        // The JSON array reply comes back as a list, which is why the result is read with Single
        // below.
        var sent = await Send("[{\"ElementId\":9,\"Project\":\"P1\"}]", r => r.MobileRemote.GetElementsByFilter(new ElementExtendedSendObject { Mark = "E-1", ProductionFactoryId = 4 }));

        Assert.Equal(("POST", "/base/api/v1/mobile/element/getelementsbyfilter"), (sent.Request.Method, sent.Request.PathAndQuery));
        Assert.Equal(("E-1", 4), (Proto<ElementExtendedSendObject>(sent.Request).Mark, Proto<ElementExtendedSendObject>(sent.Request).ProductionFactoryId));
        Assert.Equal((9, "P1"), (sent.Result.Single().ElementId, sent.Result.Single().Project));
    }

    [Fact]
    public async Task FileCloud_LoadsAnAttachmentsFileByItsGuid()
    {
        // The method is public on the remote but not on IFileCloudRemote, so it is reached by name.
        var sent = await Send("\"AQID\"", r => (Task<Attachment>)r.FileCloudRemote.GetType().GetMethod("LoadFileForAttchment")!.Invoke(r.FileCloudRemote, new object[] { new ErrandAttachment { Guid = "g-1" } })!);

        // The call is a GET, so the attachment's Guid travels only as the last path segment. The
        // quoted JSON string reply becomes FileContent, which the assertion expects to hold bytes
        // 1, 2 and 3.
        Assert.Equal(("GET", "/base/api/v1/filecloud/g-1"), (sent.Request.Method, sent.Request.PathAndQuery));
        Assert.Equal(new byte[] { 1, 2, 3 }, sent.Result.FileContent);
    }

    [Fact]
    public async Task ProductionPlanning_SavesErrand()
    {
        var sent = await Send("{\"ComplexMessage\":\"saved\"}", r => r.ProductionCastPlanningRemote.SaveUpdateErrandAsync(new ErrandsInput { ProductionCompanyId = 7 }));

        Assert.Equal(("POST", "/base/api/v1/production/productioncastplanning/saveupdateerrand"), (sent.Request.Method, sent.Request.PathAndQuery));
        Assert.Equal(7, Proto<ErrandsInput>(sent.Request).ProductionCompanyId);
        Assert.Equal("saved", sent.Result.ComplexMessage);
    }

    [Fact]
    public async Task Settings_LoadsProjectSyncSettings()
    {
        var sent = await Send("{\"CostAutoUpdate\":1,\"CostLatestUpdate\":\"2024-05-01\"}", r => Task.FromResult(r.ProjectSettingsRemote.LoadSyncSettings(
            new CostSyncInput { Standard = "S1", Project = "P1", CostAutoUpdate = 1 })));

        Assert.Equal(("POST", "/base/api/v1/projectsettings/loadsyncsettings"), (sent.Request.Method, sent.Request.PathAndQuery));
        Assert.Equal(("S1", "P1"), (Proto<CostSyncInput>(sent.Request).Standard, Proto<CostSyncInput>(sent.Request).Project));
        Assert.Equal((1, "2024-05-01"), (sent.Result.CostAutoUpdate, sent.Result.CostLatestUpdate));
    }

    [Fact]
    public async Task Drawings_SelectsNamedDrawings()
    {
        // Factory, project and the part number 3 all go into the path, and only the list of
        // drawing names is sent as the body.
        var sent = await Send("[{\"DrawingName\":\"D1\"}]", r => Task.FromResult(r.DrawingRemote.SelectDrawings("F1", "P1", new List<string> { "D1", "D2" }, 3)));

        Assert.Equal(("POST", "/base/api/v1/factory/F1/project/P1/parts/3/drawing/selectdrawings"), (sent.Request.Method, sent.Request.PathAndQuery));
        Assert.Equal(new[] { "D1", "D2" }, Proto<List<string>>(sent.Request));
        Assert.Equal("D1", sent.Result.Single().DrawingName);
    }

    [Fact]
    public async Task Exports_AsksForDrawingLocations()
    {
        var sent = await Send("{\"D1\":\"share/D1.pdf\"}", r => Task.FromResult(r.ProjectExportsRemote.GetDrawingLocationsDictionary("F1", "P1", new List<string> { "D1" })));

        Assert.Equal(("POST", "/base/api/v1/production/projectexports/getdrawinglocationsdictionary"), (sent.Request.Method, sent.Request.PathAndQuery));
        // Unlike the drawings route, factory and project travel in the body here, packed with the
        // names into one protobuf Tuple.
        var input = Proto<Tuple<string, string, List<string>>>(sent.Request);
        Assert.Equal(("F1", "P1", "D1"), (input.Item1, input.Item2, input.Item3.Single()));
        Assert.Equal("share/D1.pdf", sent.Result["D1"]);
    }

    [Fact]
    public async Task Settings_CallTheSettingsAndControlSystemRoutes()
    {
        // The company id 7 is sent as a path segment of a GET, and the JSON number array is read
        // as doubles.
        var excluded = await Send("[10.0,12.5]", r => Task.FromResult(r.ProductionCompanySettingsRemote.LoadExcludingCountersinknings(7)));
        var tolerance = await Send("{}", r => Task.FromResult(r.ElementControlParameterRemote.InsertUpdateControlParameterTolerance(new ParameterToleranceInput())));

        Assert.Equal(("GET", "/base/api/v1/production/productioncompanysettings/loadexcludingcountersinknings/7"), (excluded.Request.Method, excluded.Request.PathAndQuery));
        Assert.Equal(new[] { 10.0, 12.5 }, excluded.Result);
        // The route segment is elementcontrolsystem even though the remote is named for control
        // parameters. The empty JSON reply is not checked.
        Assert.Equal("/base/api/v1/production/elementcontrolsystem/insertupdatecontrolparametertolerance", tolerance.Request.PathAndQuery);
    }

    [Fact]
    public async Task Loads_AreNullOnlyWhenNotFoundAndPassServerErrorsOn()
    {
        // Unlike Send, this local helper is synchronous and sets the reply status, always with a
        // "{}" body.
        T Load<T>(int status, Func<IRemotes, T> call)
        {
            using var server = new LoopbackServer(_ => LoopbackServer.Json("{}", status));
            using var client = GetClient(server.BaseUrl + "base");
            return call(client.Remotes);
        }
        Func<IRemotes, CastScheduleData> schedule = r => r.ProductionCastPlanningRemote.LoadCastSchedule(new BedFilter(), new List<DataRange>());
        Func<IRemotes, ActorData> actors = r => r.ProductionProjectPropertyRemote.LoadProjectActors("F1", "P1");

        // A 404 reply turns into null for both loads, while a 500 reply throws WebException or a
        // subclass of it.
        Assert.Null(Load(404, schedule));
        Assert.Null(Load(404, actors));
        Assert.ThrowsAny<WebException>(() => Load(500, schedule));
        Assert.ThrowsAny<WebException>(() => Load(500, actors));

        var replies = 0;
        // The counter makes the first request get a reply with an empty Plannings list and every
        // later request get a 500.
        using var server = new LoopbackServer(_ => replies++ == 0 ? LoopbackServer.Json("{\"Plannings\":[]}") : LoopbackServer.Json("{}", 500));
        using var client = GetClient(server.BaseUrl + "base");
        await Assert.ThrowsAnyAsync<Exception>(() => client.Remotes.ModelPlanningRemote.GetModelPlanningForExportAsync(
            new ProjectIdentityVM { Standard = "S1", Project = "P1" }, Enumerable.Range(1, 25)));
        // Exactly two requests show that the export call sends a second request after the first
        // succeeds and makes no further requests once the 500 reply surfaces as an exception.
        Assert.Equal(2, server.Requests.Count);
    }

    [Fact]
    public void GetClient_SetsEveryRemote()
    {
        // Port 1 is never contacted, because the test only reads properties and sends nothing.
        using var client = GetClient("http://127.0.0.1:1/base");

        // Each IRemotes property is read from client.Remotes by reflection, and the names of unset
        // ones are collected so a failure lists them.
        var unset = typeof(IRemotes).GetProperties().Where(p => p.GetValue(client.Remotes) == null).Select(p => p.Name);
        Assert.Empty(unset);
        Assert.NotNull(client.RestApi);
        Assert.NotNull(client.WebApi);
    }
}
