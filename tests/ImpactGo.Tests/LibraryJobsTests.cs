/*
 * Tests library jobs that no screen reaches. The first class drives the token and user-name
 * providers and the REST module against a local named-pipe server that answers one command per
 * connection. The second builds the mobile REST module in an Autofac container against a
 * LoopbackServer. The third covers converters, pick lists, settings wrappers, records, the report
 * filter and small utilities, mostly through round trips and through what unknown input falls back
 * to.
 */
using System.Diagnostics;
using System.IO.Pipes;
using Autofac;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.Api;
using PribeDex.Impact.Design.Api.Models.Helpers;
using PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.DataConverters;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Common.Records;
using PribeDex.Impact.Design.Api.Models.Production.Report.Data;
using PribeDex.Impact.Design.Api.Models.Utilities;
using PribeDex.Impact.RestAPI;
using ProtoBuf;
using Xunit;
using ApiVersion = PribeDex.Impact.Design.Api.Models.OtherModels.Version;

namespace ImpactGo.Tests;

/// <summary>
/// 003 AccessTokenProvider, 005 UserNameProvider and 005 RestApiModule, which read from the
/// ServerConnect pipe. One class, so the tests that own the pipe name never run at once.
/// </summary>
public class ServerConnectPipeJobsTests
{
    /// <summary>
    /// Plays the desktop ServerConnect program on its local named pipe (a Unix domain socket here):
    /// each connection carries one command and gets the reply set for it. The first
    /// <c>hangUps</c> connections are closed after the command without a reply.
    /// </summary>
    private sealed class ServerConnectStandIn : IDisposable
    {
        /// <summary>
        /// Cancelled by Dispose; this ends the wait for a connection and so the loop.
        /// </summary>
        private readonly CancellationTokenSource _stop = new();
        private readonly Task _loop;
        /// <summary>
        /// Commands in arrival order, added under a lock because the loop runs on a pool thread.
        /// </summary>
        public List<string> Commands { get; } = new();

        public ServerConnectStandIn(Dictionary<string, string> replies, int hangUps = 0)
        {
            // Runs on a pool thread so the constructor returns at once and the test's calls happen
            // while it waits.
            _loop = Task.Run(async () =>
            {
                while (!_stop.IsCancellationRequested)
                {
                    // A new single-instance server stream for each connection, disposed at the end
                    // of the iteration, which closes that connection before the next wait.
                    using var pipe = new NamedPipeServerStream(ServerConnectHelper.PipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                    // Cancellation while waiting ends the task quietly.
                    try { await pipe.WaitForConnectionAsync(_stop.Token); }
                    catch (OperationCanceledException) { return; }
                    // A client that drops the connection raises IOException, which is swallowed so
                    // the loop goes on to the next connection.
                    try
                    {
                        // One command is read and at most one reply written per connection.
                        var channel = new StreamString(pipe);
                        var command = channel.ReadString();
                        lock (Commands) Commands.Add(command);
                        // The test uses the old value: with hangUps 1 the first connection sees 1,
                        // gets no reply and is closed, and the second sees 0 and gets its answer.
                        if (hangUps-- <= 0) channel.WriteString(replies[command]);
                    }
                    catch (IOException) { }
                }
            });
        }

        public void Dispose()
        {
            // Cancels, then blocks until the loop has ended, so the pipe name is free before the
            // next test opens its own server.
            _stop.Cancel();
            _loop.Wait();
        }
    }

    /// <summary>
    /// On Unix a pipe is a socket file under the temp folder, which the runtime fixes at the first
    /// pipe opened. The library's pipe name is fixed and other test runs on this machine use it
    /// too, so this process opens its first pipe under a temp folder of its own.
    /// </summary>
    static ServerConnectPipeJobsTests()
    {
        // The old value, possibly null, is kept to be put back once the first pipe has been
        // created.
        var temp = Environment.GetEnvironmentVariable("TMPDIR");
        var own = Directory.CreateTempSubdirectory("serverconnect-").FullName;
        Environment.SetEnvironmentVariable("TMPDIR", own);
        // Creating and disposing one pipe is enough to fix the folder for the rest of the process.
        new NamedPipeServerStream("first").Dispose();
        // Restores TMPDIR so other code in the process sees the usual temp folder.
        Environment.SetEnvironmentVariable("TMPDIR", temp);
        // The private folder is removed when the process exits; an IOException there is ignored.
        AppDomain.CurrentDomain.ProcessExit += (_, _) => { try { Directory.Delete(own, true); } catch (IOException) { } };
    }

    /// <summary>
    /// Replies keyed by the exact command text the providers send.
    /// </summary>
    private static readonly Dictionary<string, string> Replies = new()
    {
        ["GetAccessToken"] = "token-7", ["GetIdentityToken"] = "identity-7", ["GetUserName"] = "anna",
    };

    [Fact]
    public void TokensAndUserName_ComeFromServerConnect()
    {
        using var serverConnect = new ServerConnectStandIn(Replies);
        var tokens = new AccessTokenProvider();

        // Each call opens its own connection and sends one command, so three calls record three
        // commands in call order.
        Assert.Equal("token-7", tokens.GetAccessToken());
        Assert.Equal("identity-7", tokens.GetIdentityToken());
        // UserName is static and reads from the pipe as well.
        Assert.Equal("anna", UserNameProvider.UserName);
        Assert.Equal(new[] { "GetAccessToken", "GetIdentityToken", "GetUserName" }, serverConnect.Commands);
    }

    [Fact]
    public void HungUpServerConnect_IsAskedAgain()
    {
        // Each provider call is paired with its expected reply; a new pipe server per pair makes
        // every call meet exactly one hang-up.
        var asks = new (string Reply, Func<string> Ask)[]
        {
            ("token-7", new AccessTokenProvider().GetAccessToken), ("identity-7", new AccessTokenProvider().GetIdentityToken), ("anna", () => UserNameProvider.UserName),
        };
        foreach (var (reply, ask) in asks)
        {
            using var serverConnect = new ServerConnectStandIn(Replies, hangUps: 1);
            Assert.Equal(reply, ask());
            // Two commands: the one hung up on and the repeat that got the answer.
            Assert.Equal(2, serverConnect.Commands.Count);
        }
    }

    [Fact]
    public async Task RestApiModule_ResolvesClientFactory_WhoseCallsCarryTheServerConnectTokens()
    {
        using var serverConnect = new ServerConnectStandIn(Replies);
        // Every request gets the same version JSON, carrying major version 3.
        using var server = new LoopbackServer(_ => LoopbackServer.Json("{\"ServerVersion\":{\"ApplicationVersionMajor\":3}}"));
        var builder = new ContainerBuilder();
        // The module gets only the web address; the tokens come from the pipe server.
        builder.RegisterModule(new RestApiModule { WebApiUrl = server.BaseUrl + "base" });
        using var container = builder.Build();

        using var client = container.Resolve<IClientFactory>().GetClient();
        // The call goes to api/version under the base path, with the pipe's access token as Bearer
        // and its identity token encrypted in YDZPW.
        var version = await client.Remotes.MobileRemote.VersionControlAsync();

        var request = server.Requests.Single();
        Assert.Equal(3, version.ServerVersion.ApplicationVersionMajor);
        Assert.Equal(("/base/api/version", "Bearer token-7"), (request.PathAndQuery, request.Headers["Authorization"]));
        Assert.Equal("identity-7", AesOperation.DecryptString(request.Headers["YDZPW"]));
    }
}

/// <summary>005 MobileRestApiModule in an Autofac container.</summary>
public class MobileRestApiModuleTests
{
    /// <summary>
    /// Registers just the module and builds the container; a module that rejects its settings
    /// throws from here, which the last test relies on.
    /// </summary>
    private static IContainer Build(MobileRestApiModule module)
    {
        var builder = new ContainerBuilder();
        builder.RegisterModule(module);
        return builder.Build();
    }

    [Fact]
    public async Task MobileRestApiModule_ResolvesClientFactory_WhoseClientReachesTheServer()
    {
        using var server = new LoopbackServer(_ => LoopbackServer.Json("true"));
        // With a fixed token provider the pipe is not used; token-1 becomes the Bearer token and
        // anna the encrypted YDZPW value.
        using var container = Build(new MobileRestApiModule { WebApiUrl = server.BaseUrl + "base", AccessTokenProviderSimple = new AccessTokenProviderSimple("token-1", "anna") });

        using var client = container.Resolve<IClientFactory>().GetClient();

        // PingAsync is expected to send GET api/rtt/ping, and the server's true reply parses to
        // true.
        Assert.True(await client.RestApi.RttController.PingAsync());
        var request = server.Requests.Single();
        Assert.Equal(("GET", "/base/api/rtt/ping", "Bearer token-1"), (request.Method, request.PathAndQuery, request.Headers["Authorization"]));
        Assert.Equal("anna", AesOperation.DecryptString(request.Headers["YDZPW"]));
    }

    [Fact]
    public async Task MobileRestApiModule_WithoutAddress_GivesClientsPerCall_AndRejectsMissingSettings()
    {
        using var server = new LoopbackServer(_ => LoopbackServer.Json("true"));
        // An empty WebApiUrl and a provider without a token leave the factory to take address,
        // token and name on each GetClient call.
        using var container = Build(new MobileRestApiModule { WebApiUrl = "", AccessTokenProviderSimple = new AccessTokenProviderSimple(null) });
        var factory = container.Resolve<IClientFactory>();

        // GetClient here takes the address, an access token and a name.
        using (var client = factory.GetClient(server.BaseUrl + "base", "token-2", "bo"))
            Assert.True(await client.RestApi.RttController.GetTrueIfAuthorizedAsync());
        Assert.Equal(("/base/api/rtt/authtest", "Bearer token-2"), (server.Requests.Single().PathAndQuery, server.Requests.Single().Headers["Authorization"]));
        // An address alone is refused with a plain Exception carrying this message.
        Assert.Equal("Error creating client, invalid input.", Assert.Throws<Exception>(() => factory.GetClient(server.BaseUrl)).Message);
        // Leaving WebApiUrl unset is expected to fail while the container is built with
        // NullReferenceException, and leaving the token provider unset with ArgumentNullException.
        Assert.Throws<NullReferenceException>(() => Build(new MobileRestApiModule { AccessTokenProviderSimple = new AccessTokenProviderSimple("t") }));
        Assert.Throws<ArgumentNullException>(() => Build(new MobileRestApiModule { WebApiUrl = server.BaseUrl }));
    }
}

/// <summary>004 jobs no app screen reaches: converters, pick lists, settings, records, report filter, utilities.</summary>
public class DesignApiLibraryJobsTests
{
    [Fact]
    public void SecurityPolicies_LabelsAndCodesMapBothWays()
    {
        // Takes every member of both policy enums as code and member name, so a member added to
        // either enum is checked without editing the test.
        var policies = Enum.GetValues<AccessReadWritePolicyType>().Select(p => ((int)p, p.ToString()))
            .Concat(Enum.GetValues<AccessPolicyType>().Select(p => ((int)p, p.ToString())));

        foreach (var (code, name) in policies)
        {
            // For each code the label must be known, must equal the label found by member name,
            // and must lead back to the same code.
            var label = EnumTypeConverter.GetSecurityPolicyDescription(code);
            Assert.NotEqual("Invalid", label);
            Assert.Equal(label, EnumTypeConverter.GetSecurityPolicyName(name));
            Assert.Equal(code, EnumTypeConverter.GetSecurityPolicyType(label));
        }
        Assert.All(Enum.GetValues<AccessReadWritePolicyType>(), p => Assert.Equal(p, EnumTypeConverter.GetSecurityPolicyEnumType((int)p)));
        // Access policy code 1008 maps to SetElementStatus and code 7 to NewProject; security code
        // 999 falls back to DesignData and the label "nope" to 0.
        Assert.Equal(AccessPolicyType.SetElementStatus, EnumTypeConverter.GetAccessPolicyEnumType(1008));
        Assert.Equal((AccessPolicyType.NewProject, AccessReadWritePolicyType.DesignData, 0), (EnumTypeConverter.GetAccessPolicyEnumType(7), EnumTypeConverter.GetSecurityPolicyEnumType(999), EnumTypeConverter.GetSecurityPolicyType("nope")));
    }

    [Fact]
    public void CodeConverters_RoundTrip_AndFallBackOnUnknownInput()
    {
        // Element types whose code text is empty have no code; 14 types have one, and each code
        // must lead back to its type.
        var coded = Enum.GetValues<ElementType>().Where(t => EnumTypeConverter.GetElementType(t) != "").ToList();
        Assert.Equal(14, coded.Count);
        Assert.All(coded, t => Assert.Equal(t, EnumTypeConverter.GetElementEnumType(EnumTypeConverter.GetElementType(t))));
        // Lower-case "v" is not a code and gives Unknown; Tank has no display name.
        Assert.Equal((ElementType.Unknown, ""), (EnumTypeConverter.GetElementEnumType("v"), EnumTypeConverter.GetElementName(ElementType.Tank)));
        // Days -1 to 6 round-trip through their names; 7 gives "Unknown", and lower-case "monday"
        // is not recognised and gives -1.
        Assert.All(Enumerable.Range(-1, 8), day => Assert.Equal(day, EnumTypeConverter.GetDayType(EnumTypeConverter.GetDayName(day))));
        Assert.Equal(("Unknown", -1), (EnumTypeConverter.GetDayName(7), EnumTypeConverter.GetDayType("monday")));
        // Status code 2 gives a name that leads back to ReadyProduction; 99 gives "Invalid
        // Status", and "On Waybill" is not a status name.
        Assert.Equal((int)ElementStatusTypes.ReadyProduction, EnumTypeConverter.GetElementStatusTypesEnum(EnumTypeConverter.GetElementStatusTypes(2)));
        Assert.Equal(("Invalid Status", -1), (EnumTypeConverter.GetElementStatusTypes(99), EnumTypeConverter.GetElementStatusTypesEnum("On Waybill")));
        Assert.Equal((int)ProjectType.StockItem, EnumTypeConverter.GetProjectTypeEnum(EnumTypeConverter.GetProjectType((int)ProjectType.StockItem)));
        // Project status code 42 is expected to map to InProgress.
        Assert.Equal((int)ProjectStatus.InProgress, EnumTypeConverter.GetProjectStatusEnum(EnumTypeConverter.GetProjectStatus(42)));
        Assert.All(Enum.GetValues<FormState>(), s => Assert.Equal(s, FormStateExtension.ToType(s.ToValue())));
        // FormState code 0 reads as Active.
        Assert.Equal((FormState.Active, "Fictive"), (FormStateExtension.ToType(0), FormState.Fictive.ToName()));
        // An undefined ReportCimType such as 9 gives an empty name rather than throwing.
        Assert.Equal((DesignApiResources.ReportCimTypeConverter_GetReportCimTypeName_Girder, ""), (ReportCimTypeConverter.GetReportCimTypeName(ReportCimType.Girder), ReportCimTypeConverter.GetReportCimTypeName((ReportCimType)9)));
    }

    [Fact]
    public void PickLists_OfferEachCodeOnceWithItsOwnName()
    {
        // The actor list comes as key/value pairs and is turned into GeneralType so it goes
        // through the same checks as the others.
        var lists = new Dictionary<string, List<GeneralType>>
        {
            ["access"] = GeneralTypeLists.GetAccessPermissionType(), ["address"] = GeneralTypeLists.GetAddressType(),
            ["cast"] = GeneralTypeLists.GetCastStatus(), ["day"] = GeneralTypeLists.GetDayTypes(), ["division"] = GeneralTypeLists.GetDivisionTypes(),
            ["errand origin"] = GeneralTypeLists.GetErrandOriginTypes(), ["disorder"] = GeneralTypeLists.GetErrandOriginTypes(true),
            ["rejection"] = GeneralTypeLists.GetErrandOriginTypes(false), ["errand status"] = GeneralTypeLists.GetErrandStatusTypes(),
            ["log priority"] = GeneralTypeLists.GetLogPriorityTypes(), ["log status"] = GeneralTypeLists.GetLogStatusTypes(),
            ["plotter"] = GeneralTypeLists.GetPlotterTypes(), ["project status"] = GeneralTypeLists.GetProjectStatuses(),
            ["project type"] = GeneralTypeLists.GetProjectTypes(), ["read/write"] = GeneralTypeLists.GetReadWritePermissionType(),
            ["ready"] = GeneralTypeLists.GetReadyForProductionType(), ["reason"] = GeneralTypeLists.GetReasonTypes(),
            ["report cim"] = GeneralTypeLists.GetReportCimTypes(), ["scope"] = GeneralTypeLists.GetScopeType(),
            ["element status"] = GeneralTypeLists.GetStatusTypes(), ["strand"] = GeneralTypeLists.GetStrandType(),
            ["transport status"] = GeneralTypeLists.GetTransportStatus(), ["erection date"] = GeneralTypeLists.GetFilterErectionDateTypes(),
            ["transport type"] = GeneralTypeLists.GetTransportTypes(), ["vehicle"] = GeneralTypeLists.GetVehicleTypes(),
            ["axle"] = GeneralTypeLists.GetVehicleAxleTypes(), ["color"] = GeneralTypeLists.GetColors(),
            ["actor"] = GeneralTypeLists.GetActorType().Select(p => new GeneralType(p.Key, p.Value)).ToList(),
        };

        foreach (var (list, entries) in lists)
        {
            // Each list needs more than one entry, no code or name twice, and no empty or "Invalid
            // status" name; the list key serves as the failure message.
            Assert.True(entries.Count > 1, list);
            Assert.True(entries.Select(e => e.Type).Distinct().Count() == entries.Count, $"{list}: a code twice");
            Assert.True(entries.Select(e => e.Name).Distinct().Count() == entries.Count, $"{list}: a name twice");
            Assert.DoesNotContain(entries, e => string.IsNullOrEmpty(e.Name) || e.Name == "Invalid status");
        }
        // Order matters: the cast status list starts at 0, skips 1 and 2 and ends with -1.
        Assert.Equal(new[] { 0, 3, 4, 5, 6, -1 }, lists["cast"].Select(e => e.Type));
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, lists["project type"].Select(e => e.Type));
        var divisions = new List<ProductionDivision> { new() { DivisionId = 4, Name = "North", DivisionType = 1 }, new() { DivisionId = 9, Name = "Cad", DivisionType = 5 } };
        // Only the division of type 1 is offered; the one of type 5 is left out.
        Assert.Equal(new[] { "North" }, GeneralTypeLists.GetProductionDivisionsList(divisions).Select(d => d.Name));
    }

    [Fact]
    public void SettingsWrappers_ReadAndWriteTheSharedSettings_AndFlagInvalidInput()
    {
        // ErpProperties reads and writes this same dictionary, so each change shows up in settings
        // at once.
        var settings = new Dictionary<string, string> { ["EXP_UNITECH_VERSION"] = "600" };
        var erp = new ErpProperties(settings);
        var changed = new List<string>();
        erp.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        // Setting PXMLFileLocation writes two keys, EXP_PXML_SAVE_FILE_LOCATION and
        // EXP_PXML_ELE_SAVE_FILE_LOCATION.
        erp.PXMLFileLocation = 2;
        // The nested object's change reaches the dictionary but raises no PropertyChanged on erp,
        // as the changed list shows.
        erp.UnitechnikProperties.ExpUnitechVersion = 601;

        Assert.True(erp.IsDirty);
        Assert.Equal(("2", "2", "601"), (settings["EXP_PXML_SAVE_FILE_LOCATION"], settings["EXP_PXML_ELE_SAVE_FILE_LOCATION"], settings["EXP_UNITECH_VERSION"]));
        Assert.Equal(new[] { nameof(ErpProperties.PXMLFileLocation) }, changed);
        // Keys missing from settings read as defaults: exposure class "X0" and deflection 0.
        Assert.Equal(("X0", 0), (new CalculationProperties(settings).CalcExposureClass, new CalculationProperties(settings).CalcMaxDeflectionLx));
        var clean = new ErpProperties(settings);
        // The dictionary already holds "2", so setting 2 again leaves the new wrapper clean.
        clean.PXMLFileLocation = 2;
        Assert.False(clean.IsDirty);

        var errors = new List<string>();
        erp.ErrorsChanged += (_, e) => errors.Add(e.PropertyName);
        // A dot in the extension and a decimal in the maximum length are rejected, yet the
        // rejected text is still written to settings.
        erp.ErpBvbsStraightBarExtension = "bar.01";
        erp.ErpBvbsStraightBarMaxLength = "12.5";
        Assert.True(erp.HasErrors);
        Assert.Equal(new[] { "Enter valid value" }, erp.GetErrors(nameof(ErpProperties.ErpBvbsStraightBarExtension)).Cast<string>());
        Assert.Equal("bar.01", settings["EXP_STRAIGHT_SEPERATE_FILE_STRAIGHTBAR_EXTENSION"]);
        erp.ErpBvbsStraightBarExtension = "bar_01";
        // Correcting both clears their errors, and a semicolon-separated list of qualities is
        // accepted, so HasErrors is false.
        erp.ErpBvbsStraightBarMaxLength = "1200";
        erp.ErpBvbsStraightBarQuality = "B500;B550";
        Assert.False(erp.HasErrors);
        // ErrorsChanged fires once when each property gains its error and once when it loses it.
        Assert.Equal(new[] { "ErpBvbsStraightBarExtension", "ErpBvbsStraightBarMaxLength", "ErpBvbsStraightBarExtension", "ErpBvbsStraightBarMaxLength" }, errors);
        settings["CALC_MAX_DEFLECTION_LX"] = "";
        // An empty string does not count as missing: parsing it throws FormatException on read.
        Assert.Throws<FormatException>(() => new CalculationProperties(settings).CalcMaxDeflectionLx);
    }

    [Fact]
    public void Record_ReadBackFromTheWire_EqualsTheOneSent_UntilEdited()
    {
        var sent = new RecCalendar { ProductionCompanyId = 3, DivisionId = 7, Name = "Standard", CreatedDate = new DateTime(2024, 5, 6) };
        // DeepClone sends the record through protobuf, so received is a separate instance read
        // from bytes.
        var received = Serializer.DeepClone(sent);
        // The copy with Description "" differs from sent, where Description was never set.
        var edited = new RecCalendar(received) { Description = "" };

        // Equality is by value: ==, Equals(object) and != agree, and List.Contains finds received
        // through Equals.
        Assert.True(received == sent && received.Equals((object)sent) && !(received != sent));
        Assert.True(edited != sent && !edited.Equals(sent));
        Assert.Contains(received, new List<RecCalendar> { sent });
    }

    /// <summary>Every Rec* type compares all its public fields, equal records hash alike, and null only equals null.</summary>
    [Fact]
    public void Records_CompareEveryField()
    {
        // Builds a value of the property's type from k, so that k = 1 and k = 2 give different
        // strings, dates, bools, byte arrays and numbers; other types give null and their
        // properties are skipped.
        object Sample(Type type, int k)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "s" + k;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, k);
            if (t == typeof(bool)) return k == 1;
            if (t == typeof(byte[])) return new byte[] { (byte)k };
            // Enums take the member at k modulo the member count.
            if (t.IsEnum) return Enum.GetValues(t).GetValue(k % Enum.GetValues(t).Length);
            return t.IsPrimitive || t == typeof(decimal) ? Convert.ChangeType(k, t) : null;
        }
        // Every concrete class defining == in the record or report namespaces; more than 250 are
        // expected, so the test cannot pass over an empty set.
        var types = typeof(RecCalendar).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && t.GetMethod("op_Equality") != null
            && (t.Namespace.StartsWith("PribeDex.Impact.Design.Api.Models.Production.Common.Record") || t.Namespace.StartsWith("PribeDex.Impact.Design.Api.Models.Production.Report"))).ToList();
        Assert.True(types.Count > 250);

        foreach (var type in types)
        {
            var fields = type.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && Sample(p.PropertyType, 1) != null).ToList();
            object a = Activator.CreateInstance(type), b = Activator.CreateInstance(type);
            // a and b get the same sample for every property, so they must be equal, hash alike
            // and compare unequal to null from either side.
            fields.ForEach(p => { p.SetValue(a, Sample(p.PropertyType, 1)); p.SetValue(b, Sample(p.PropertyType, 1)); });
            bool Same(object x, object y) => (bool)type.GetMethod("op_Equality").Invoke(null, new[] { x, y });
            Assert.True(a.Equals(b) && Same(a, b) && a.GetHashCode() == b.GetHashCode(), type.Name);
            Assert.False(a.Equals(null) || Same(a, null) || Same(null, b), type.Name);
            // Sets one property of b at a time to the second sample and then puts it back, so
            // every property must take part in equality.
            foreach (var p in fields)
            {
                p.SetValue(b, Sample(p.PropertyType, 2));
                Assert.False(a.Equals(b) || Same(a, b), $"{type.Name}.{p.Name}");
                p.SetValue(b, Sample(p.PropertyType, 1));
            }
        }
    }

    [Fact]
    public void ReportFilter_CopiesFully_OrPartly_AndTravelsAsProtobuf()
    {
        // A Date given at midnight is stored as 12:00, as checked below.
        var filter = new ReportFilter(true) { Factory = "F1", Project = "P1", ElementMarks = "A;B", ReportId = 4, Date = new DateTime(2024, 5, 6) };
        filter.Ranges.Add(new DataRange { From = "1", To = "9" });
        filter.ElementIdStatus.Add(3);

        // CopyReportFilter copies deeply: changing the copy's range and status list leaves filter
        // with To "9" and one status.
        var copy = filter.CopyReportFilter();
        copy.Ranges[0].To = "5";
        copy.ElementIdStatus.Add(4);
        // The constructor taking a filter copies only some fields: Project comes over, while
        // ElementMarks, ReportId and Ranges do not.
        var partial = new ReportFilter(filter);
        var received = Serializer.DeepClone(filter);

        // Product was never set and reads as ReportFilter.All.
        Assert.Equal(("F1", "A;B", 4, "1", ReportFilter.All), (copy.Factory, copy.ElementMarks, copy.ReportId, copy.Ranges[0].From, copy.Product));
        Assert.Equal(("9", 1), (filter.Ranges[0].To, filter.ElementIdStatus.Count));
        Assert.Equal(("P1", null, 0, 0), (partial.Project, partial.ElementMarks, partial.ReportId, partial.Ranges.Count));
        Assert.Equal(new DateTime(2024, 5, 6, 12, 0, 0), filter.Date);
        Assert.Equal(("F1", "A;B", "9", 3, filter.Date), (received.Factory, received.ElementMarks, received.Ranges[0].To, received.ElementIdStatus.Single(), received.Date));
    }

    [Fact]
    public void Utilities_ChunkDaysAndVersionChecks()
    {
        // Seven items in chunks of 3 give groups of 3, 3 and 1; a size of 0 and a null source both
        // throw.
        var chunks = Extensions.Chunk(Enumerable.Range(1, 7), 3).Select(c => c.ToArray()).ToList();
        Assert.Equal(new[] { new[] { 1, 2, 3 }, new[] { 4, 5, 6 }, new[] { 7 } }, chunks);
        Assert.Throws<ArgumentOutOfRangeException>(() => Extensions.Chunk(new[] { 1 }, 0));
        Assert.Throws<ArgumentNullException>(() => Extensions.Chunk<int>(null, 2));
        // EachDayTo counts calendar days from start to end inclusive whatever the time: 18:00 on
        // the first day to 06:00 on the third gives 3; an end before the start throws.
        Assert.Equal(3, new DateTime(2024, 1, 1, 18, 0, 0).EachDayTo(new DateTime(2024, 1, 3, 6, 0, 0)).Count());
        Assert.Throws<ArgumentOutOfRangeException>(() => new DateTime(2024, 1, 3).EachDayTo(new DateTime(2024, 1, 1)));

        // Web API version 2.1.0, with no service version.
        var versions = new VersionHelper(new ApiVersion { ApplicationVersionMajor = 2, ApplicationVersionMinor = 1, ApplicationVersionRevision = 0 }, null);
        // The check is strictly greater: 2.1.0 beats 2.0.9, but not itself and not 3.0.0.
        Assert.Equal((true, false, false), (versions.WebApiIsGreaterThan(2, 0, 9), versions.WebApiIsGreaterThan(2, 1, 0), versions.WebApiIsGreaterThan(3, 0, 0)));
        // With no web version known, the check returns false instead of throwing.
        Assert.False(new VersionHelper(null, null).WebApiIsGreaterThan(0, 0, 0));
        // The service check with a null service version throws NullReferenceException.
        Assert.Throws<NullReferenceException>(() => versions.ServiceIsGreaterThan(1, 0, 0));
    }
}
