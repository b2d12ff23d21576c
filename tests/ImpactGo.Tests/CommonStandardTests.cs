/*
 * Checks the shared client library: enum text lookups, element-type codes, a data-contract enum,
 * the symmetric string cipher and the two HTTP communication providers. Each HTTP test starts a
 * LoopbackServer whose handler builds a reply from the recorded request. It runs the calls through
 * providers made by Providers, then inspects server.Requests in the order the calls were made.
 * Each server is disposed by using, so every test has its own address.
 */
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Languages.Extentions;
using ProtoBuf;
using Xunit;

namespace ImpactGo.Tests;

public class CommonStandardTests
{
    /// <summary>
    /// Carries protobuf member numbers, the only difference from JsonProbe, and the first-version
    /// provider is expected to send it as application/x-protobuf.
    /// </summary>
    [ProtoContract]
    public class ProbeDto
    {
        [ProtoMember(1)] public int Id { get; set; }
        [ProtoMember(2)] public string Name { get; set; }
    }

    /// <summary>
    /// Same shape as ProbeDto but with no protobuf attributes, so the first-version provider is
    /// expected to send it as JSON.
    /// </summary>
    public class JsonProbe
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Both providers share one token pair and one base address ending in "base" with no trailing
    /// slash; the tests expect requests under /base/ whether or not the relative path starts with a
    /// slash.
    /// </summary>
    private static (CommunicationProvider v1, CommunicationProviderV2 v2) Providers(LoopbackServer server)
    {
        var token = new AccessTokenProviderSimple("token-1", "identity-1");
        var url = new UrlProviderSimple(new Uri(server.BaseUrl + "base"));
        return (new CommunicationProvider(token, url), new CommunicationProviderV2(token, url));
    }

    [Fact]
    public void EnumToName_ReadsItsTextFromTheResources()
    {
        Assert.Equal(ExtentionsResources.CastStatusExtension_ToName_Planned, CastStatus.Planned.ToName());
        Assert.False(string.IsNullOrWhiteSpace(CastStatus.Planned.ToName()));
    }

    [Fact]
    public void ElementType_AnUnknownCodeIsInvalid_WhichIsNeitherSlabNorWall()
    {
        var unknown = "X".ToElementType();
        Assert.Equal((ElementType.Invalid, false, false), (unknown, unknown.IsSlab(), unknown.IsWall()));
        Assert.True("HD/F".ToElementType().IsSlab());
    }

    [Fact]
    public void NodeType_IsWrittenAndReadByTheDataContractSerializer()
    {
        var serializer = new DataContractSerializer(typeof(NodeType));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, NodeType.ProductionFactory);
        stream.Position = 0;
        Assert.Equal(NodeType.ProductionFactory, serializer.ReadObject(stream));
    }

    [Fact]
    public void AesOperation_DecryptsWhatItEncrypted()
    {
        var cipher = AesOperation.EncryptString("identity-1");
        Assert.NotEqual("identity-1", cipher);
        Assert.Equal("identity-1", AesOperation.DecryptString(cipher));
        // Cutting the cipher text and appending other characters must make decryption throw
        // ArgumentException, not return some other string.
        Assert.Throws<ArgumentException>(() => AesOperation.DecryptString(cipher.Substring(0, 32) + "00"));
    }

    [Fact]
    public async Task CommunicationProviderV2_SendsTokensAndRoundTripsJson()
    {
        // Paths ending in /fail get a 500, GET gets a fixed ProbeDto as JSON, and any other
        // request has its body echoed, so a POST comes back as its own payload.
        using var server = new LoopbackServer(r => r.PathAndQuery.EndsWith("/fail")
            ? LoopbackServer.Json("{\"error\":\"nope\"}", 500)
            : LoopbackServer.Json(r.Method == "GET" ? "{\"Id\":7,\"Name\":\"seven\"}" : Encoding.UTF8.GetString(r.Body)));
        var (_, v2) = Providers(server);

        var got = await v2.GetAsync<ProbeDto>("/api/probe");
        var posted = await v2.PostAsync<ProbeDto>("api/probe", new ProbeDto { Id = 3, Name = "three" });

        Assert.Equal(("seven", "three"), (got.Name, posted.Name));
        var get = server.Requests[0];
        Assert.Equal(("GET", "/base/api/probe"), (get.Method, get.PathAndQuery));
        Assert.Equal("Bearer token-1", get.Headers["Authorization"]);
        // The YDZPW header is expected to hold the identity token encrypted with AesOperation, so
        // decrypting it gives back identity-1.
        Assert.Equal("identity-1", AesOperation.DecryptString(get.Headers["YDZPW"]));
        Assert.Equal(3, JsonConvert.DeserializeObject<ProbeDto>(Encoding.UTF8.GetString(server.Requests[1].Body)).Id);
        var error = await Assert.ThrowsAnyAsync<Exception>(() => v2.GetAsync<ProbeDto>("api/fail"));
        // The 500 reply surfaces as an exception whose message carries the HttpStatusCode name,
        // not the body text.
        Assert.Contains("InternalServerError", error.Message);
    }

    [Fact]
    public async Task CommunicationProvider_PostsProtoContractAsProtobuf_AndRaisesWebApiExceptionOnError()
    {
        // Reads the body as protobuf, adds 1 to Id and answers in protobuf, so Id 1 sent comes
        // back as Id 2 only if both directions use protobuf.
        using var server = new LoopbackServer(r =>
        {
            if (r.PathAndQuery.EndsWith("/fail")) return LoopbackServer.Json("{\"Message\":\"refused\"}", 400);
            var dto = Serializer.Deserialize<ProbeDto>(new MemoryStream(r.Body));
            var reply = new MemoryStream();
            Serializer.Serialize(reply, new ProbeDto { Id = dto.Id + 1, Name = dto.Name });
            return new LoopbackServer.Reply(200, "application/x-protobuf", reply.ToArray());
        });
        var (v1, _) = Providers(server);

        var result = await v1.PostAsync<ProbeDto, ProbeDto>("api/probe", new ProbeDto { Id = 1, Name = "one" });

        Assert.Equal((2, "one"), (result.Id, result.Name));
        Assert.Equal("application/x-protobuf", server.Requests[0].ContentType);
        // A 400 reply from the first-version provider must become WebApiException, where the
        // second version only needs some exception.
        await Assert.ThrowsAsync<WebApiException>(() => v1.PostAsync<ProbeDto, ProbeDto>("api/fail", new ProbeDto()));
    }

    [Fact]
    public async Task CommunicationProvider_PostsAndPutsOtherTypesAsJson()
    {
        // Echoes each body as the JSON reply, so POST and PUT must each return the object sent.
        using var server = new LoopbackServer(r => LoopbackServer.Json(Encoding.UTF8.GetString(r.Body)));
        var (v1, _) = Providers(server);

        var posted = await v1.PostAsync<JsonProbe, JsonProbe>("api/probe", new JsonProbe { Id = 4, Name = "four" });
        var put = await v1.PutAsync<JsonProbe, JsonProbe>("api/probe", new JsonProbe { Id = 5, Name = "five" });

        Assert.Equal(("four", "five"), (posted.Name, put.Name));
        Assert.Equal(("POST", "PUT"), (server.Requests[0].Method, server.Requests[1].Method));
        Assert.StartsWith("application/json", server.Requests[1].ContentType);
    }
}
