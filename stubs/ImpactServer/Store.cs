// Stand-in for the IMPACT database: the seed file read into memory; what the app changes is kept here
// for the life of the process and seen by the next read.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace ImpactServer;

/// <summary>A cast, stack or transport of the seed; its elements are named by id.</summary>
public class Group
{
    public string Kind { get; set; }
    public int GroupId { get; set; }
    public int No { get; set; }
    public int Status { get; set; }
    public int ProductionFactoryId { get; set; }
    public int DivisionId { get; set; }
    public string Factory { get; set; }
    public string Project { get; set; }
    public string Form { get; set; }
    public int Shift { get; set; }
    public int TransportNo { get; set; }
    /// <summary>A cast's day (none: every day) or a transport's delivery date.</summary>
    public DateTime? Date { get; set; }
    public DateTime? ActualDeliveryDate { get; set; }
    public double LoadingDuration { get; set; }
    public double UnloadingDuration { get; set; }
    public string Description { get; set; }
    public List<int> ElementIds { get; set; } = new();
}

/// <summary>
/// The seed file's sections. MobileSettings, AccessRights, SectionStds, NotificationSendLists and
/// ProjectSettings are sent as written (V2, JSON); the rest are the client's own types.
/// </summary>
public class Store
{
    public PribeDex.Impact.Design.Api.Models.OtherModels.Version ServerVersion { get; set; }
    public List<Login> Logins { get; set; } = new();
    public List<string> LockedOutUsers { get; set; } = new();
    public ProductionCompanyDataCollection ProductionCompanies { get; set; }
    public JObject ProductionCompany { get; set; }
    public Dictionary<string, JToken> MobileSettings { get; set; } = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, JToken> AccessRights { get; set; } = new(StringComparer.OrdinalIgnoreCase);
    public List<MobileElementData> Elements { get; set; } = new();
    public List<Group> Groups { get; set; } = new();
    public List<ElementControl> Controls { get; set; } = new();
    public List<ElementControl> ControlStandards { get; set; } = new();
    public List<IssueCategory> IssueCategories { get; set; } = new();
    public List<Reason> Reasons { get; set; } = new();
    public List<RejectedElement> Errands { get; set; } = new();
    public JArray SectionStds { get; set; } = new();
    public JArray NotificationSendLists { get; set; } = new();
    public JArray ProjectSettings { get; set; } = new();
    /// <summary>File contents by guid (base64 in the seed): drawings and attachments.</summary>
    public Dictionary<string, byte[]> Files { get; set; } = new(StringComparer.OrdinalIgnoreCase);

    [JsonIgnore] public SignIn SignIn { get; private set; }
    [JsonIgnore] public Dictionary<string, (string ContentType, byte[] Body)> Kept { get; } = new();
    private int _lastId = 10000;

    public static Store Load(string seedFile)
    {
        var store = JsonConvert.DeserializeObject<Store>(File.ReadAllText(seedFile));
        store.MobileSettings = new(store.MobileSettings, StringComparer.OrdinalIgnoreCase);
        store.AccessRights = new(store.AccessRights, StringComparer.OrdinalIgnoreCase);
        store.Files = new(store.Files, StringComparer.OrdinalIgnoreCase);
        store.SignIn = new SignIn(store.Logins);
        return store;
    }

    public int NewId() => ++_lastId;

    public static bool Same(string a, string b) => string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);

    /// <summary>Empty factory or project matches any.</summary>
    public MobileElementData Element(string factory, string project, int id, string mark = null) =>
        Elements.FirstOrDefault(e => (id > 0 ? e.General.ElementId == id : Same(e.General.ElementMark, mark)) &&
                                     (string.IsNullOrWhiteSpace(factory) || Same(e.Factory, factory)) &&
                                     (string.IsNullOrWhiteSpace(project) || Same(e.Project, project)));

    public MobileElementData ElementOrFail(string factory, string project, int id) =>
        Element(factory, project, id) ?? throw new ApiError(404, $"Element {id} of {factory}/{project?.Trim()} not found.");

    public Group GroupOrFail(string kind, int groupId) =>
        Groups.FirstOrDefault(g => g.Kind == kind && g.GroupId == groupId) ?? throw new ApiError(404, $"{kind} {groupId} not found.");

    public IEnumerable<JToken> Items(string mobileSetting) => MobileSettings.GetValueOrDefault(mobileSetting)?["Items"] ?? new JArray();

    /// <summary>The projects of getprojects, each with its ProjectId, Factory and Project.</summary>
    public IEnumerable<JToken> Projects() =>
        MobileSettings.GetValueOrDefault("getprojects")?["ProductionFactoryProjects"]?.Children<JProperty>().SelectMany(p => p.Value) ?? Enumerable.Empty<JToken>();

    /// <summary>The status id of the first status definition of a status type, if any.</summary>
    public int? StatusOfType(int statusType) =>
        Items("getstatusdefinitions").Where(s => (int)s["StatusType"] == statusType).Select(s => (int?)s["StatusId"]).FirstOrDefault();
}
