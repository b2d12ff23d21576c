// Stand-in for the IMPACT web server's controllers that the ImpactGo app calls (sign-in order, company
// data, work list, search, status, storage, element control, errands and attachments, transport, settings).
using Newtonsoft.Json.Linq;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

namespace ImpactServer;

/// <summary>
/// The route table: verb, route under the base address ({x} = one segment, case ignored) and the
/// handler. A handler returns the reply object; Api.Encode writes it as protobuf or JSON.
/// </summary>
public static class MobileRoutes
{
    private const string Mobile = "api/v1/mobile/";
    private const string Control = "api/v1/production/elementcontrolsystem/";
    private const string Settings = "api/v1/impact/mobilesettings/";

    public static readonly Route[] Table =
    {
        // Sign-in order: version, lock-out, Impact users, production companies.
        new("GET", "api/version", c => new VersionServerResponse { ServerVersion = c.S.ServerVersion }),
        new("GET", "api/user/islockedoutasync", c => c.S.LockedOutUsers.Contains(c.User, StringComparer.OrdinalIgnoreCase)),
        new("GET", "api/impact/security/user", c => c.Login.ImpactUsers),
        new("GET", "api/v1/productioncompanies/getproductioncompanydatacollection/{id}", c => c.S.ProductionCompanies),
        new("GET", "api/v1/productioncompanies/{id}", c => c.S.ProductionCompany),

        // Company data (V2, JSON as written in the seed).
        new("POST", Settings + "useraccess", c => c.S.AccessRights.GetValueOrDefault(c.User) ?? c.S.AccessRights.GetValueOrDefault("*") ?? new JObject()),
        new("POST", Settings + "{action}", c => c.S.MobileSettings.TryGetValue(c.Args[0], out var value) ? value : throw new ApiError(404, $"No mobile setting '{c.Args[0]}'.")),
        new("POST", "api/impact/section/sectionstd/getsectionstds", SectionStds),
        new("POST", "api/impact/notifications/sendlist/get", c => Where(c.S.NotificationSendLists, c.Read<JObject>(), ("ProjectId", "ProjectId"), ("Ids", "Id"))),
        new("POST", "api/impact/companies/projects/settings/$query", ProjectSettings),

        // Elements: work list, search, status, storage, notes, erection.
        new("POST", Mobile + "element/getelements", c => c.Read<List<ElementSendObject>>().Select(s => FindElement(c.S, s)).Where(e => e != null).ToList()),
        new("POST", Mobile + "element/getelementsbyfilter", ElementsByFilter),
        new("POST", Mobile + "element/preperelementmarksearch", MarkSearch),
        new("POST", Mobile + "element/getprojectdatafrominternalprojectid", ProjectOfInternalId),
        new("POST", Mobile + "element/setelementstatus", c => Update(c, (e, s) => e.Planning.Status = s.StatusId)),
        new("POST", Mobile + "element/setstoragelocations", c => Update(c, (e, s) => StoreAt(c.S, e, s.StockId))),
        new("POST", Mobile + "element/addnote", c => Update(c, (e, s) => (e.Model.Remark, e.Model.Remark2, e.Model.Remark3, e.Model.Remark4) = (s.Note, s.Note2, s.Note3, s.Note4))),
        new("POST", Mobile + "element/addmeasuredmass", c => Update(c, (e, s) => e.Geometry.MeasuredMass = s.MeasuredMass)),
        new("POST", Mobile + "element/seterectionstatus", SetErection),

        // Casts, stacks and transports.
        new("POST", Mobile + "cast/getcasts", c => c.Read<List<BaseElementGroupSendDTO>>().Select(s => Receive(c.S, c.S.GroupOrFail("Cast", s.GroupId), new CastGroupReceiveDTO())).ToList()),
        new("POST", Mobile + "cast/getcastunits", CastUnits),
        new("POST", Mobile + "cast/getcastdetails", CastDetails),
        new("POST", Mobile + "cast/setcaststatus2", SetCastStatus),
        new("POST", Mobile + "stack/getstacks", c => c.Read<List<StackElementGroupSendDTO>>().Select(s => (ElementGroupReceiveDTO)Receive(c.S, c.S.GroupOrFail("Stack", s.GroupId), new StackGroupReceiveDTO())).ToList()),
        new("POST", Mobile + "cast/getstackandtransportnumbers", StackAndTransportNumbers),
        new("POST", Mobile + "cast/getstackdetails", StackDetails),
        new("POST", Mobile + "stack/setstackstatus", SetStackStatus),
        new("POST", Mobile + "transport/getelementsontransport", c => Receive(c.S, c.S.GroupOrFail("Transport", c.Read<BaseElementGroupSendDTO>().GroupId), new TransportGroupReceiveDTO())),
        new("POST", Mobile + "transport/gettransportdetails", TransportDetails),
        new("POST", Mobile + "transport/settransportstatus", SetTransportStatus),
        new("POST", Mobile + "transport/gettransportproperties", c => Result(c.S, c.S.GroupOrFail("Transport", c.Read<PlanningSearchInput>().TransportId))),
        new("POST", Mobile + "transport/settransportproperties", SetTransportProperties),

        // Element control.
        new("POST", Control + "loadcontrols", c => ControlsOf(c.S, c.Read<ElementControlInput>() is var i ? (i.Factory, i.Project, i.ElementId) : default)),
        new("POST", Control + "loadcastcontrols", c => c.Read<CastControlInput>().ControlElements.SelectMany(e => ControlsOf(c.S, (e.Factory, e.Project, e.ElementId))).ToList()),
        new("POST", Control + "loadcontrolsstdwithparameters", ControlStandards),
        new("POST", Control + "insertupdatecontrol", SaveControls),
        new("POST", Control + "deletecontrol", DeleteControls),
        new("POST", Control + "insertupdatecontrolparameter", SaveParameters),

        // Files, attachments, errands.
        new("PUT", "api/v1/filecloud/attachment", SaveAttachment),
        new("PUT", "api/v1/filecloud/deleteattachment", c => DeleteFile(c.S, c.Read<Attachment>().Guid)),
        new("GET", "api/v1/filecloud/errandattachmentlist/{errandId}", c => ErrandOrFail(c.S, c.IntArg(0)).ErrandAttachments ?? new List<ErrandAttachment>()),
        new("GET", "api/v1/filecloud/{guid}", c => c.S.Files.TryGetValue(c.Args[0], out var content) ? content : throw new ApiError(404, $"No file {c.Args[0]}.")),
        new("POST", "api/v1/production/issue/getissuecategories", c => new IssueCategoryResult { IssueCategories = c.S.IssueCategories }),
        new("POST", "api/v1/production/issue/selectreason", c => new ReasonResult { Reasons = c.S.Reasons.Where(r => !c.Read<ReasonInput>().ExcludeInActive || r.IsActive == 1).ToList() }),
        new("POST", "api/v1/production/issue/deleteerrandattatchment", DeleteErrandAttachment),
        new("POST", "api/v1/production/productioncastplanning/loadrejectedelements", LoadErrands),
        new("POST", "api/v1/production/productioncastplanning/saveupdateerrand", SaveErrands),
        new("POST", "api/v1/production/productioncastplanning/bulkdeleterejectedelements2", DeleteErrands),
        new("POST", "api/v1/production/transportplanning/handleelementrejection2", HandleRejection),
    };

    private static readonly PlanningResult Ok = new() { ReturnCode = PlanningReturnCode.Ok };

    // ---- company data -------------------------------------------------------------------------

    private static JArray Where(JArray items, JObject filter, params (string Filter, string Field)[] fields)
    {
        var result = items.Where(item => fields.All(f => filter?[f.Filter] is not { } wanted || wanted.Type == JTokenType.Null ||
            (wanted is JArray list ? list.Count == 0 || list.Any(v => JToken.DeepEquals(v, item[f.Field])) : (int)wanted == 0 || JToken.DeepEquals(wanted, item[f.Field]))));
        return new JArray(result);
    }

    private static object SectionStds(Call c) =>
        Where(c.S.SectionStds, c.Read<JObject>(), ("Ids", "Id"), ("ProductionCompanyIds", "ProductionCompanyId"), ("IsActives", "IsActive"));

    private static object ProjectSettings(Call c)
    {
        var filter = c.Read<JObject>();
        var projects = (filter["ProjectDatas"] as JArray)?.Select(p => ((string)p["Factory"], (string)p["Project"])).ToList();
        return new JArray(Where(c.S.ProjectSettings, filter, ("SettingIds", "SettingId"))
            .Where(s => projects == null || projects.Count == 0 || projects.Any(p => Store.Same(p.Item1, (string)s["StandardCode"]) && Store.Same(p.Item2, (string)s["Scope"]))));
    }

    // ---- elements -------------------------------------------------------------------------------

    /// <summary>By id or mark, in the given factory and project, or in the project of an internal project id (QR codes).</summary>
    private static MobileElementData FindElement(Store s, ElementSendObject o)
    {
        var project = o.ProjectId;
        if (string.IsNullOrWhiteSpace(project) && o.InternalProjectId > 0)
            project = (string)s.Projects().FirstOrDefault(p => (int)p["ProjectId"] == o.InternalProjectId)?["Project"];
        return s.Element(o.FactoryId, project, o.ElementId, o.ElementMark);
    }

    private static object ElementsByFilter(Call c)
    {
        var f = c.Read<ElementExtendedSendObject>();
        var anyType = f.Type is ElementType.Invalid or ElementType.None or ElementType.All or ElementType.Default;
        return c.S.Elements.Where(e =>
                (f.Projects == null || f.Projects.Count == 0 || f.Projects.Any(p => Store.Same(p, e.Project))) &&
                (f.ProjectAndStandard == null || f.ProjectAndStandard.Count == 0 || f.ProjectAndStandard.Any(p => Store.Same(p.Project, e.Project) && Store.Same(p.Standard, e.Factory))) &&
                (anyType || e.General.ElementType == f.Type) &&
                (string.IsNullOrWhiteSpace(f.Product) || Store.Same(f.Product, e.General.Product)) &&
                (f.StockId <= 0 || e.StoragePlanningDto?.ProductionStockStdId == f.StockId) &&
                (f.StatusId <= 0 || e.Planning?.Status == f.StatusId) &&
                (string.IsNullOrWhiteSpace(f.Mark) || e.General.ElementMark.Contains(f.Mark.Trim(), StringComparison.OrdinalIgnoreCase)))
            .Select(e => new MobileElementSearchResult { ElementId = e.General.ElementId, Factory = e.Factory, Project = e.Project })
            .ToList();
    }

    private static object MarkSearch(Call c)
    {
        var input = c.Read<ElementMarkSearchInput>();
        var marks = input.ElementMarks ?? new List<string>();
        return new ElementMarkSearchResult
        {
            ElementIds = c.S.Elements.Where(e => Store.Same(e.Factory, input.Factory) && Store.Same(e.Project, input.Project) && marks.Any(m => Store.Same(m, e.General.ElementMark)))
                .Select(e => e.General.ElementId).ToList()
        };
    }

    private static object ProjectOfInternalId(Call c)
    {
        var id = c.Read<ElementExtendedSendObject>().InternalProjectId;
        var project = c.S.Projects().FirstOrDefault(p => (int)p["ProjectId"] == id) ?? throw new ApiError(404, $"No project with internal id {id}.");
        return new ProjectData { DesignFactory = (string)project["Factory"], Project = (string)project["Project"] };
    }

    /// <summary>Applies one change per element sent and answers the changed elements.</summary>
    private static object Update(Call c, Action<MobileElementData, ElementExtendedSendObject> change)
    {
        var changed = new List<MobileElementData>();
        foreach (var sent in c.Read<List<ElementExtendedSendObject>>())
        {
            var element = c.S.ElementOrFail(sent.FactoryId, sent.ProjectId, sent.ElementId);
            change(element, sent);
            changed.Add(element);
        }

        return changed;
    }

    /// <summary>Stock id 0 takes the element off storage.</summary>
    private static void StoreAt(Store s, MobileElementData e, int stockId)
    {
        if (stockId == 0)
        {
            (e.StoragePlanningDto, e.Planning.LocationName) = (null, null);
            return;
        }

        var location = s.Items("getstoragelocations").FirstOrDefault(l => (int)l["StockId"] == stockId) ?? throw new ApiError(404, $"No storage location {stockId}.");
        e.StoragePlanningDto ??= new MobileElementDataStoragePlanningDto { Factory = e.Factory, Project = e.Project, ElementId = e.General.ElementId };
        e.StoragePlanningDto.ProductionStockStdId = stockId;
        e.Planning.LocationName = (string)location["Name"];
    }

    /// <summary>Sets the erection of each element sent and answers the changed elements with their status.</summary>
    private static object SetErection(Call c)
    {
        var result = new StatusEngineResult { ReturnCode = PlanningReturnCode.Ok };
        foreach (var sent in c.Read<List<MobileErectionData>>())
        {
            var element = c.S.ElementOrFail(sent.Standard, sent.Project, sent.ElementId);
            element.Planning.ErectionStatus = sent.ErectionStatus;
            element.Planning.ErectionDate = sent.ErectionDate?.ToString("yyyy-MM-dd");
            result.Elements.Add(new PlanningElement { Factory = element.Factory, Project = element.Project, Id = element.General.ElementId, IdStatus = element.Planning.Status ?? 0 });
        }

        return result;
    }

    // ---- casts, stacks, transports ----------------------------------------------------------------

    private static List<MobileElementData> ElementsOf(Store s, Group g) =>
        g.ElementIds.Select(id => s.Elements.FirstOrDefault(e => e.General.ElementId == id)).Where(e => e != null).ToList();

    private static T Receive<T>(Store s, Group g, T dto) where T : ElementGroupReceiveDTO
    {
        dto.GroupId = g.GroupId;
        dto.Status = g.Status;
        dto.ProductionFactoryId = g.ProductionFactoryId;
        dto.Elements = ElementsOf(s, g);
        switch (dto)
        {
            case CastGroupReceiveDTO cast: cast.CastNo = g.No; cast.DivisionId = g.DivisionId; break;
            case StackGroupReceiveDTO stack: stack.StackNo = g.No; stack.TransportNo = g.TransportNo; stack.DivisionId = g.DivisionId; break;
            case TransportGroupReceiveDTO transport: transport.TransportNo = g.No; transport.DeliveryDate = g.Date; transport.StatusEngineResultReturnCode = PlanningReturnCode.Ok; break;
        }

        return dto;
    }

    private static PlanningGeneralDTO General(Store s, Group g) => new()
    {
        GroupId = g.GroupId,
        Status = g.Status,
        ProductionFactoryId = g.ProductionFactoryId,
        DivisionId = g.DivisionId,
        Shift = g.Shift,
        NoOfShifts = g.Kind == "Cast" ? Math.Max(1, s.Groups.Where(x => x.Kind == "Cast" && x.DivisionId == g.DivisionId).Max(x => x.Shift)) : 0,
        Form = g.Form,
        StackNo = g.Kind == "Stack" ? g.No : 0,
        TransportNo = g.Kind == "Transport" ? g.No : g.TransportNo,
        TransportId = g.Kind == "Transport" ? g.GroupId : 0,
        DeliveryDate = g.Kind == "Transport" ? g.Date : null,
        TransportPlannedDeliveryDate = g.Kind == "Transport" ? g.Date : null,
        ActualDeliveryDate = g.ActualDeliveryDate,
        LoadingDuration = g.LoadingDuration,
        UnloadingDuration = g.UnloadingDuration,
        TransportDescription = g.Description,
        TransportProject = g.Project,
        // The server sends a transport's unset texts as empty strings; the app trims them as they come.
        TransportProjectTitle = (string)s.Projects().FirstOrDefault(p => Store.Same((string)p["Project"], g.Project))?["Title"] ?? string.Empty,
        TransportLoadLocation = string.Empty, TransportText1 = string.Empty, TransportText2 = string.Empty, TransportText3 = string.Empty, TransportText4 = string.Empty,
        Elements = ElementsOf(s, g),
        TransportProjectElementCount = g.ElementIds.Count,
        TransportTotalMass = g.Kind == "Transport" ? ElementsOf(s, g).Sum(e => e.Geometry.Mass) : 0,
    };

    private static PlanningSearchResult Result(Store s, params Group[] groups) => new() { PlanningGeneralDTOs = groups.Select(g => General(s, g)).ToList() };

    private static Group[] GroupsOf(Store s, string kind, PlanningSearchInput i) =>
        s.Groups.Where(g => g.Kind == kind && (string.IsNullOrWhiteSpace(i.Standard) || Store.Same(g.Factory, i.Standard)) && (string.IsNullOrWhiteSpace(i.Project) || Store.Same(g.Project, i.Project))).ToArray();

    private static object CastUnits(Call c)
    {
        var i = c.Read<PlanningSearchInput>();
        var casts = c.S.Groups.Where(g => g.Kind == "Cast" && (i.DivisionId == 0 || g.DivisionId == i.DivisionId) && (i.ProductionFactoryId == 0 || g.ProductionFactoryId == i.ProductionFactoryId));
        var units = casts.GroupBy(g => g.Form).Select(u => u.First()).ToArray();
        if (units.Length == 0)
            throw new ApiError(404, "No cast units in this division.");
        return Result(c.S, units);
    }

    private static object CastDetails(Call c)
    {
        var i = c.Read<PlanningSearchInput>();
        var units = c.S.Groups.Where(g => g.Kind == "Cast").GroupBy(g => g.Form).Select(u => u.Key).ToList();
        var casts = c.S.Groups.Where(g => g.Kind == "Cast" &&
                                          (i.DivisionId == 0 || g.DivisionId == i.DivisionId) &&
                                          (g.Date == null || i.StartDate == default || g.Date.Value.Date == i.StartDate.Date) &&
                                          (i.CastUnitId > 0 ? units.IndexOf(g.Form) + 1 == i.CastUnitId : string.IsNullOrEmpty(i.CastUnit) || i.CastUnit == "ALL" || Store.Same(g.Form, i.CastUnit)) &&
                                          (i.Shift == 0 || g.Shift == i.Shift)).ToArray();
        if (casts.Length == 0)
            throw new ApiError(404, "No casts match.");
        return Result(c.S, casts);
    }

    /// <summary>
    /// A group takes the status type sent; its elements take the first status definition of that
    /// type, unless it is a stack's own status (20 and up), which the elements do not carry.
    /// </summary>
    private static Group SetGroupStatus(Store s, string kind, int groupId, int statusType)
    {
        var group = s.GroupOrFail(kind, groupId);
        group.Status = statusType;
        if (statusType < 20 && s.StatusOfType(statusType) is int status)
        {
            foreach (var element in ElementsOf(s, group))
                element.Planning.Status = status;
        }

        return group;
    }

    private static object SetCastStatus(Call c)
    {
        var sent = c.Read<CastElementGroupSendDTO>();
        var cast = SetGroupStatus(c.S, "Cast", sent.GroupId, sent.GroupStatus);
        return new SetCastStatusResultMobileDTO
        {
            StatusEngineResult = new StatusEngineResult { ReturnCode = PlanningReturnCode.Ok },
            CastGroupReceiveDTOs = new List<CastGroupReceiveDTO> { Receive(c.S, cast, new CastGroupReceiveDTO()) },
        };
    }

    private static object StackAndTransportNumbers(Call c)
    {
        var i = c.Read<PlanningSearchInput>();
        return Result(c.S, GroupsOf(c.S, "Stack", i).Concat(GroupsOf(c.S, "Transport", i)).ToArray());
    }

    private static object StackDetails(Call c)
    {
        var i = c.Read<PlanningSearchInput>();
        var stacks = GroupsOf(c.S, "Stack", i).Where(g => (i.StackNo == 0 || g.No == i.StackNo) && (i.TransportNo == 0 || g.TransportNo == i.TransportNo)).ToArray();
        return stacks.Length == 0 ? throw new ApiError(404, "No stacks match.") : Result(c.S, stacks);
    }

    private static object SetStackStatus(Call c)
    {
        var sent = c.Read<StackElementGroupSendDTO>();
        var stack = SetGroupStatus(c.S, "Stack", sent.GroupId, sent.GroupStatus);
        return new List<ElementGroupReceiveDTO> { Receive(c.S, stack, new StackGroupReceiveDTO()) };
    }

    private static object TransportDetails(Call c)
    {
        var i = c.Read<PlanningSearchInput>();
        var transports = GroupsOf(c.S, "Transport", i).Where(g => i.TransportNo == 0 || g.No == i.TransportNo).ToArray();
        return transports.Length == 0 ? throw new ApiError(404, "No transports match.") : Result(c.S, transports);
    }

    private static object SetTransportStatus(Call c)
    {
        var sent = c.Read<StatusUpdateTransportGroupSendDTO>();
        var transport = SetGroupStatus(c.S, "Transport", sent.GroupId, sent.UpdatedStatus);
        transport.Date = sent.DeliveryDate ?? transport.Date;
        return Receive(c.S, transport, new TransportGroupReceiveDTO());
    }

    private static object SetTransportProperties(Call c)
    {
        var sent = c.Read<PlanningSearchInput>();
        var transport = c.S.GroupOrFail("Transport", sent.TransportId);
        (transport.ActualDeliveryDate, transport.LoadingDuration, transport.UnloadingDuration) = (sent.ActualDeliveryDate, sent.LoadingDuration, sent.UnloadingDuration);
        return Result(c.S, transport);
    }

    // ---- element control ----------------------------------------------------------------------------

    private static List<ElementControl> ControlsOf(Store s, (string Factory, string Project, int ElementId) e) =>
        s.Controls.Where(x => x.ElementId == e.ElementId && Store.Same(x.Factory, e.Factory) && Store.Same(x.Project, e.Project)).OrderBy(x => x.Order).ToList();

    private static object ControlStandards(Call c)
    {
        var i = c.Read<ElementControlInput>();
        return c.S.ControlStandards.Where(x => i.ElementType == ElementType.Invalid || x.ElementType == ElementType.Invalid || x.ElementType == i.ElementType).ToList();
    }

    private static ControlEditResult ControlResult(Store s, ControlEditInput i) => new()
    {
        PlanningResult = Ok,
        StatusEngineResult = new StatusEngineResult { ReturnCode = PlanningReturnCode.Ok },
        Controls = ControlsOf(s, (i.Factory, i.Project, i.ElementId)),
    };

    /// <summary>New controls (Id 0) get an id and the element of the input; others replace the control with their id.</summary>
    private static object SaveControls(Call c)
    {
        var i = c.Read<ControlEditInput>();
        foreach (var control in i.Effected ?? new List<ElementControl>())
        {
            if (control.Id == 0)
            {
                (control.Id, control.CreatedBy, control.CreatedDate) = (c.S.NewId(), c.User, DateTime.Now);
                control.Factory ??= i.Factory;
                control.Project ??= i.Project;
                control.ElementId = control.ElementId == 0 ? i.ElementId : control.ElementId;
            }

            (control.ChangedBy, control.ChangedDate) = (c.User, DateTime.Now);
            foreach (var parameter in control.ControlParameters ?? new List<ControlParameter>())
                (parameter.Id, parameter.ControlId) = (parameter.Id == 0 ? c.S.NewId() : parameter.Id, control.Id);
            c.S.Controls.RemoveAll(x => x.Id == control.Id);
            c.S.Controls.Add(control);
        }

        return ControlResult(c.S, i);
    }

    private static object DeleteControls(Call c)
    {
        var i = c.Read<ControlEditInput>();
        var ids = (i.Effected ?? new List<ElementControl>()).Select(x => x.Id).ToHashSet();
        c.S.Controls.RemoveAll(x => ids.Contains(x.Id));
        return ControlResult(c.S, i);
    }

    private static object SaveParameters(Call c)
    {
        foreach (var parameter in c.Read<ControlParameterInput>().Parameters ?? new List<ControlParameter>())
        {
            var control = c.S.Controls.FirstOrDefault(x => x.Id == parameter.ControlId) ?? throw new ApiError(404, $"No control {parameter.ControlId}.");
            control.ControlParameters ??= new List<ControlParameter>();
            parameter.Id = parameter.Id == 0 ? c.S.NewId() : parameter.Id;
            (parameter.ChangedBy, parameter.ChangedDate) = (c.User, DateTime.Now);
            control.ControlParameters.RemoveAll(x => x.Id == parameter.Id);
            control.ControlParameters.Add(parameter);
        }

        return true;
    }

    // ---- files, attachments and errands ---------------------------------------------------------------

    /// <summary>Keeps the content under its guid (a new one when none is given) and answers the attachment without content.</summary>
    private static T Keep<T>(Store s, T attachment, string user) where T : Attachment
    {
        attachment.Guid = string.IsNullOrWhiteSpace(attachment.Guid) ? Guid.NewGuid().ToString() : attachment.Guid;
        attachment.Id = attachment.Id == 0 ? s.NewId() : attachment.Id;
        attachment.CreatedBy ??= user;
        attachment.CreatedDateUtc ??= DateTime.UtcNow.Ticks;
        if (attachment.FileContent != null)
            s.Files[attachment.Guid] = attachment.FileContent;
        attachment.FileContent = null;
        return attachment;
    }

    /// <summary>Keeps the file; an inspection photo also goes on the inspections of its control.</summary>
    private static object SaveAttachment(Call c)
    {
        var attachment = c.Read<Attachment>();
        var control = attachment is InspectionAttachment i ? c.S.Controls.FirstOrDefault(x => x.Id == i.ControlId) ?? throw new ApiError(404, $"No control {i.ControlId}.") : null;
        Keep(c.S, attachment, c.User);
        if (control != null)
        {
            control.ControlInspections ??= new List<ControlAttachment>();
            control.ControlInspections.RemoveAll(a => Store.Same(a.Guid, attachment.Guid));
            control.ControlInspections.Add(new ControlAttachment
            {
                Id = attachment.Id, Guid = attachment.Guid, Name = attachment.Name, FileName = attachment.FileName, Description = attachment.Description, CheckSum = attachment.Checksum,
                CreatedBy = attachment.CreatedBy, CreatedDate = attachment.CreatedDate, DocumentType = control.Id.ToString(),
            });
        }

        return attachment;
    }

    private static bool DeleteFile(Store s, string guid)
    {
        foreach (var errand in s.Errands)
            errand.ErrandAttachments?.RemoveAll(a => Store.Same(a.Guid, guid));
        foreach (var control in s.Controls)
            control.ControlInspections?.RemoveAll(a => Store.Same(a.Guid, guid));
        return guid != null && s.Files.Remove(guid);
    }

    private static object DeleteErrandAttachment(Call c)
    {
        DeleteFile(c.S, c.Read<ErrandAttachment>().Guid);
        return Ok;
    }

    private static RejectedElement ErrandOrFail(Store s, int errandId) =>
        s.Errands.FirstOrDefault(e => e.ErrandId == errandId) ?? throw new ApiError(404, $"No errand {errandId}.");

    private static object LoadErrands(Call c)
    {
        var f = c.Read<ErrandFilterData>();
        return c.S.Errands.Where(e => (f.ErrandId is not > 0 || e.ErrandId == f.ErrandId) &&
                                      (f.ElementId == 0 || e.ElementId == f.ElementId) &&
                                      (string.IsNullOrWhiteSpace(f.Factory) || Store.Same(e.Factory, f.Factory)) &&
                                      (f.Projects == null || f.Projects.Count == 0 || f.Projects.Any(p => Store.Same(p, e.Project)))).ToList();
    }

    /// <summary>Adds or replaces an errand, keeps its attachments and shows it on its element (issues, or the rejection).</summary>
    private static RejectedElement KeepErrand(Call c, RejectedElement errand, IEnumerable<ErrandAttachment> attachments, bool rejection)
    {
        errand.ErrandId = errand.ErrandId is > 0 ? errand.ErrandId : c.S.NewId();
        errand.CreatedBy ??= c.User;
        errand.CreatedDate ??= DateTime.Now;
        errand.ChangedDate = DateTime.Now;
        var kept = c.S.Errands.FirstOrDefault(e => e.ErrandId == errand.ErrandId)?.ErrandAttachments ?? new List<ErrandAttachment>();
        foreach (var attachment in attachments ?? Enumerable.Empty<ErrandAttachment>())
        {
            attachment.ErrandId = errand.ErrandId.Value;
            kept.RemoveAll(a => Store.Same(a.Guid, attachment.Guid));
            kept.Add(Keep(c.S, attachment, c.User));
        }

        errand.ErrandAttachments = kept;
        c.S.Errands.RemoveAll(e => e.ErrandId == errand.ErrandId);
        c.S.Errands.Add(errand);

        var element = c.S.Element(errand.Factory, errand.Project, errand.ElementId);
        if (element != null)
        {
            element.Issues.RemoveAll(i => i.ErrandId == errand.ErrandId);
            if (rejection)
                (element.Planning.ErrandId, element.Planning.ErrandDescription, element.Planning.ErrandReason) = (errand.ErrandId.Value, errand.Description, errand.ReasonStd?.Id ?? 0);
            element.Issues.Add(new MobileElementDataIssue
                {
                    IsIssueRejection = rejection,
                    ErrandId = errand.ErrandId.Value, Status = errand.ErrandStatusType, IssueName = errand.ErrandName, DeadLine = errand.ErrandDeadLine, AssignedTo = errand.ErrandOwner,
                    Reason = errand.ReasonStd, SubReason = errand.SubReasonStd, Category = errand.SubReasonCategoryStd, Description = errand.Description, Solution = errand.Solution,
                    CreatedBy = errand.CreatedBy, CreatedOn = errand.CreatedDate, ChangedBy = c.User, ChangedOn = DateTime.Now, IssueTime = errand.Duration, IssueCost = errand.Cost,
                    SectionId = errand.SectionId, Factory = errand.Factory, Project = errand.Project, ElementId = errand.ElementId, ProductionCastId = errand.CastId,
                });
        }

        return errand;
    }

    private static object SaveErrands(Call c)
    {
        foreach (var input in c.Read<ErrandsInput>().Elements ?? new List<ErrandInput>())
            KeepErrand(c, input.ErrandElement, input.Attachments, false);
        return Ok;
    }

    private static object DeleteErrands(Call c)
    {
        var count = 0;
        foreach (var sent in c.Read<MobileBulkDeleteRejectedElementsInput>().RejectedElements ?? new List<RejectedElement>())
        {
            var errand = c.S.Errands.FirstOrDefault(e => e.ErrandId == sent.ErrandId);
            if (errand == null)
                continue;
            c.S.Errands.Remove(errand);
            c.S.Element(errand.Factory, errand.Project, errand.ElementId)?.Issues.RemoveAll(i => i.ErrandId == errand.ErrandId);
            count++;
        }

        return count;
    }

    /// <summary>A rejection makes an errand and marks the element rejected (answer Transmitted); a reclaim clears it (Successful).</summary>
    private static object HandleRejection(Call c)
    {
        var input = c.Read<MobileRejectionInput>();
        var p = input.PlanningElement;
        var element = c.S.ElementOrFail(p.Factory, p.Project, p.Id);
        if (!input.IsRejection)
        {
            c.S.Errands.RemoveAll(e => e.ErrandId == element.Planning.ErrandId);
            element.Issues.RemoveAll(i => i.ErrandId == element.Planning.ErrandId);
            (element.Planning.ErrandId, element.Planning.ErrandDescription, element.Planning.ErrandReason) = (0, null, 0);
            return new RejectionResult { ReturnCode = PlanningReturnCode.Successful };
        }

        var errand = input.RejectedElement ?? new RejectedElement();
        (errand.Factory, errand.Project, errand.ElementId) = (p.Factory, p.Project, p.Id);
        errand.ElementMark ??= element.General.ElementMark;
        var attachments = errand.ErrandAttachments;
        errand.ErrandAttachments = null;
        KeepErrand(c, errand, attachments, true);
        return new RejectionResult { ErrandId = errand.ErrandId, ReturnCode = PlanningReturnCode.Transmitted };
    }
}
