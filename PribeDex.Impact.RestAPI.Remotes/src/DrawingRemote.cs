/*
 * Turns each drawing operation into a REST request: every method builds a path from factory,
 * project or company segments and hands it, with any body, to the communication provider's Get,
 * Post, Put or Delete call, sync or async. The lookups keyed by company, factory and project
 * choose one of several route forms depending on which of those arguments are non-null. Where a
 * segment is optional, a null value is replaced by a double-quote character so the path keeps a
 * fixed number of segments. Many reads swap a null response for an empty collection. The methods
 * keep no state between calls and need no call order.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.DataTypes;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.BatchGenerateData;
using PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.DrawingTemplate;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using System;
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class DrawingRemote : IDrawingRemote
    {
        private readonly ICommunicationProvider communicationProvider;
        private readonly ICommunicationProviderV2 communicationProviderV2;

        /// <summary>
        /// Only stores the injected providers; a null provider is not rejected here and surfaces as
        /// a NullReferenceException on the first request that uses it.
        /// </summary>
        internal DrawingRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
        }

        public async Task<BooleanResult> CanUserForceUnlockFilesOnProject(string factory, string project)
        {
            // With factory "F1" and project "P1" the path is
            // "api/v1/factory/F1/project/P1/drawings/canUserUnlockForceUnlockFilesOnProject"; the
            // last segment differs from the method name and must match the server route as
            // written.
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "canUserUnlockForceUnlockFilesOnProject");
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            return await this.communicationProvider.GetAsync<BooleanResult>(url).ConfigureAwait(false);
        }

        public async Task<BooleanResult> CanUserForceUnlockFilesOnProjectOnlySysAdmin(string factory, string project)
        {
            // Same shape as the previous route, differing only in the final segment.
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "CanUserForceUnlockFilesOnProjectOnlySysAdmin");
            return await this.communicationProvider.GetAsync<BooleanResult>(url).ConfigureAwait(false);
        }

        public void CopyDrawingTemplate(string standard, string project, string drawingTemplate, 
            string newDrawingTemplate)
        {
            // The body is a two-element array whose order matters: the source template first, then
            // the new name. The boolean response is discarded.
            this.communicationProvider.Put<bool, string[]>(string.Join("/", "Api", "v1", "Drawing", 
                "CopyDrawingTemplate", standard, project), new[] { drawingTemplate, newDrawingTemplate });
        }

        public void CopyShopDrawings(List<DrawingCopyKey> drawingKey, bool resetTemplate)
        {
            // bool.ToString renders "True" or "False", so the path becomes, for example,
            // "/api/v1/drawing/resettemplate/True/copyshopdrawings"; any response is ignored.
            this.communicationProvider.Post<List<DrawingCopyKey>, object>("/api/v1/drawing/resettemplate/" + resetTemplate.ToString() + "/copyshopdrawings", drawingKey);
        }

        public void DeleteDrawings(string factory, string project, IEnumerable<string> drawings)
        {
            var path = string.Join("/", "Api", "V1", "Factory", factory, "Project", project, "Drawings", "Delete");
            // The drawing names go as the request payload, not as path segments.
            this.communicationProvider.Delete(path, drawings);
        }


        public async Task<DrawingTemplateModel> ExportDrawingTemplates(string standard, string project, 
            List<string> drawingTemplates)
        {
            // This route has no "V1" segment, unlike most others in this class.
            var path = string.Join("/", "Api", "Standard", standard, "Project", project, 
                "ExportDrawingTemplates");

            // A null template list is sent as an empty list, so the body is always a list. A
            // one-hour TimeSpan (1 h, 0 min, 0 s) is passed to the provider with it.
            return await this.communicationProvider.PostAsync<List<string>, 
                DrawingTemplateModel>(path, drawingTemplates ?? new List<string>(), 
                new TimeSpan(1, 0, 0));
        }

        public BatchGenerateData GetBatchGenerateData(string factory, string project, IEnumerable<string> elementMarks)
        {
            // Joining with "/" puts the trailing "?" in its own segment, so the path ends in
            // ".../GetBatchGenerateDatas/?" before the query is appended.
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawing", "GetBatchGenerateDatas", "?");
            // Marks ["A1","B2"] give "elementMarks=A1,B2"; an empty sequence gives
            // "elementMarks="; a null sequence makes string.Join throw ArgumentNullException.
            url += string.Format("elementMarks={0}", string.Join(",", elementMarks));
            BatchGenerateData result = this.communicationProvider.Get<BatchGenerateData>(url);
            // A null response becomes a new empty BatchGenerateData, so callers never receive null
            // from this method.
            if (result == null)
            {
                return new BatchGenerateData();
            }
            return result;
        }

        public async Task<ImpDrawing> GetDrawing(string factory, string project, string drawingName)
        {
            // Built by plain concatenation; the three values are inserted into the path as passed.
            var url = "/api/v1/Drawing/GetDrawing/" + factory + "/" + project + "/" + drawingName;
            return await communicationProvider.GetAsync<ImpDrawing>(url).ConfigureAwait(false);
        }

        public ImpDrawing GetDrawingDefaults(string company = null, string factory = null, string project = null, string drawingType = null, bool fromProject = false)
        {
            // Route selection for the three optional scopes: company only, company+factory, or
            // factory+project without company. Every other mix goes to the positional form.
            var path = string.Empty;
            if (company != null
                && factory == null && project == null)
            {
                // Company "C" only gives "Api/V1/Drawing/GetDrawingDefaults/CompanyC".
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingDefaults",
                    string.Format("Company{0}", company));
            }
            else if (company != null
                && factory != null && project == null)
            {
                // Company "C" and factory "F" give ".../GetDrawingDefaults/CompanyC/FactoryF".
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingDefaults",
                    string.Format("Company{0}", company),
                    string.Format("Factory{0}", factory));
            }
            else if (company == null
                && factory != null && project != null)
            {
                // Factory "F" and project "P" without company give
                // ".../GetDrawingDefaults/FactoryF/ProjectP".
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingDefaults",
                    string.Format("Factory{0}", factory),
                    string.Format("Project{0}", project));
            }
            else
            {
                // Fallback for all three set, all null, or factory or project alone. Each null
                // becomes a double-quote segment, so all-null gives
                // ".../GetDrawingDefaults/\"/\"/\"".
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingDefaults",
                    company ?? "\"", factory ?? "\"", project ?? "\"");
            }
            // The query string is added on every branch. A null drawingType formats as empty, so
            // the result is "?drawingType=&fromProject=False" for the defaults.
            path = string.Format("{0}?drawingType={1}&fromProject={2}", path, drawingType, fromProject);
            return this.communicationProvider.Get<ImpDrawing>(path);
        }

        public Dictionary<string, string> GetDrawingLocations(string factory, string project, IEnumerable<string> drawings)
        {
            var query = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawing", "GetDrawingLocations");
            // ToList materializes the sequence before it is posted; a null response becomes an
            // empty dictionary.
            return this.communicationProvider.Post<Dictionary<string, string>, IEnumerable<string>>(query, drawings.ToList()) ?? new Dictionary<string, string>();
        }

        public async Task<Dictionary<string, string>> GetDrawingLocationsAsync(string factory, string project, List<string> drawings)
        {
            var query = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawing", "GetDrawingLocations");
            // Async counterpart to the same route and null fallback; there is no ConfigureAwait
            // here, so the continuation resumes on the captured context.
            return await this.communicationProvider.PostAsync<List<string>, Dictionary<string, string>>(query, drawings) ?? new Dictionary<string, string>();
        }

        public Dictionary<string, string> GetDrawingNameSuggestions(string factory, string project, List<string> elementMarks)
        {
            var path = string.Join("/", "api", "v1", "factory", factory, "project", project, "Drawings", "GetDrawingNameSuggestions");
            // Sent as a PUT with the element marks as the body; a null response becomes an empty
            // dictionary.
            return this.communicationProvider.Put<Dictionary<string, string>, List<string>>(path, elementMarks) ?? new Dictionary<string, string>();
        }

        public List<ImpDrawingPanelStd> GetDrawingPanels(string company = null, string factory = null, string project = null)
        {
            // Same three-way route selection as GetDrawingDefaults, but with no query string
            // appended.
            var path = string.Empty;
            if (company != null
                && factory == null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingPanels",
                    string.Format("Company{0}", company));
            }
            else if (company != null
                && factory != null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingPanels",
                    string.Format("Company{0}", company),
                    string.Format("Factory{0}", factory));
            }
            else if (company == null
                && factory != null && project != null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingPanels",
                    string.Format("Factory{0}", factory),
                    string.Format("Project{0}", project));
            }
            else
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingPanels", 
                    company ?? "\"", factory ?? "\"", project ?? "\"");
            }
            // The response is returned as is, without an empty-list fallback.
            return this.communicationProvider.Get<List<ImpDrawingPanelStd>>(path);
        }

        public List<ImpDrawing> LoadDrawingData(string factory = null, string project = null, string drawingType = null)
        {
            // Always positional: each null argument becomes a double-quote segment, so factory "F"
            // alone gives ".../LoadDrawingData/F/\"/\"".
            var path = string.Join("/", "Api", "V1", "Drawing", "LoadDrawingData", factory ?? "\"",
                project ?? "\"", drawingType ?? "\"");
            // A null response becomes an empty list.
            return this.communicationProvider.Get<List<ImpDrawing>>(path) ?? new List<ImpDrawing>();
        }

        public ImpDrawing GetDrawingNames(string factory = null, string project = null, string drawingName = null)
        {
            // Same positional placeholder scheme. The single ImpDrawing result is returned without
            // a null fallback.
            var path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingNames", factory ?? "\"",
                project ?? "\"", drawingName ?? "\"");
            return this.communicationProvider.Get<ImpDrawing>(path);
        }

        public List<ImpDrawingSheetStd> GetDrawingSheets(string company = null, string factory = null, string project = null)
        {
            // Same three-way route selection as GetDrawingDefaults.
            var path = string.Empty;
            if (company != null
                && factory == null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingSheets",
                    string.Format("Company{0}", company));
            }
            else if (company != null
                && factory != null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingSheets",
                    string.Format("Company{0}", company),
                    string.Format("Factory{0}", factory));
            }
            else if (company == null
                && factory != null && project != null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingSheets",
                    string.Format("Factory{0}", factory),
                    string.Format("Project{0}", project));
            }
            else
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingSheets", 
                    company ?? "\"", factory ?? "\"", project ?? "\"");
            }
            return this.communicationProvider.Get<List<ImpDrawingSheetStd>>(path);
        }

        public List<string> GetDrawingsNotUpToDate(string factory, string project, List<string> drawings)
        {
            var path = string.Join("/", "Api", "V1", "Factory", factory, "Project", project, 
                "Drawing", "IsDrawingsUpToDate");
            // Posts the names to the "IsDrawingsUpToDate" route and returns the list response
            // directly, with no null fallback.
            return this.communicationProvider.Post<List<string>, List<string>>(path, drawings);
        }

        public DrawingSpecData GetDrawingSpecData(string factory, string project, string drawingType, string drawing = null)
        {
            // Slashes in the drawing type are swapped for "@replaced@" so the type stays one path
            // segment: "A/B" becomes "A@replaced@B". A null drawingType throws here.
            drawingType = drawingType.Replace("/", "@replaced@");
            var path = string.Join("/", "Api", "V1", "Factory", factory, "Project", project, "Drawing", "GetDrawingSpecData", drawingType);
            // The drawingName query is added only for a non-blank name; null, empty or whitespace
            // leaves the path without a query.
            if (!string.IsNullOrWhiteSpace(drawing))
            {
                path += string.Format("?drawingName={0}", drawing);
            }
            return this.communicationProvider.Get<DrawingSpecData>(path);
        }

        public List<ImpDrawingStatusStd> GetDrawingStatuses(string company = null, string factory = null, string project = null)
        {
            // Same three-way route selection as GetDrawingDefaults.
            var path = string.Empty;
            if (company != null
                && factory == null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingStatuses",
                    string.Format("Company{0}", company));
            }
            else if (company != null
                && factory != null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingStatuses",
                    string.Format("Company{0}", company),
                    string.Format("Factory{0}", factory));
            }
            else if (company == null
                && factory != null && project != null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingStatuses",
                    string.Format("Factory{0}", factory),
                    string.Format("Project{0}", project));
            }
            else
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingStatuses", 
                    company ?? "\"", factory ?? "\"", project ?? "\"");
            }
            return this.communicationProvider.Get<List<ImpDrawingStatusStd>>(path);
        }

        public List<ImpDesignStatusStd> GetDesignStatuses(string company = null, string factory = null, string project = null)
        {
            var path = string.Empty;
            // Unlike the neighbouring lookups, this always uses the positional form: company "C"
            // alone gives ".../GetDesignStatuses/C/\"/\"" instead of a "CompanyC" segment.
            path = string.Join("/", "Api", "V1", "Drawing", "GetDesignStatuses",
                   company ?? "\"", factory ?? "\"", project ?? "\"");
            return this.communicationProvider.Get<List<ImpDesignStatusStd>>(path);
        }

        public List<ImpDrawingCategoryStd> GetDrawingCategories(string company = null, string factory = null, string project = null)
        {
            // Same three-way route selection as GetDrawingDefaults.
            var path = string.Empty;
            if (company != null
                && factory == null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingCategories",
                    string.Format("Company{0}", company));
            }
            else if (company != null
                && factory != null && project == null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingCategories",
                    string.Format("Company{0}", company),
                    string.Format("Factory{0}", factory));
            }
            else if (company == null
                && factory != null && project != null)
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingCategories",
                    string.Format("Factory{0}", factory),
                    string.Format("Project{0}", project));
            }
            else
            {
                path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingCategories", 
                    company ?? "\"", factory ?? "\"", project ?? "\"");
            }
            return this.communicationProvider.Get<List<ImpDrawingCategoryStd>>(path);
        }

        public List<Tuple<string, string, string>> GetDrawingElementTypeAndMark(IEnumerable<string> drawings, string factory = null, string project = null)
        {
            // Factory and project are positional with double-quote placeholders; the drawing names
            // go in the POST body after ToList.
            var path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingElementTypeAndMark",
                factory ?? "\"", project ?? "\"");
            // Each tuple holds three strings as returned by the server; a null response becomes an
            // empty list.
            return this.communicationProvider.Post<List<Tuple<string, string, string>>, IEnumerable<string>>(path, drawings.ToList())
                ?? new List<Tuple<string, string, string>>();
        }

        public List<ImpPublishSettings> GetPublishSettings(string company, string factory = null, string project = null)
        {
            // Company has no default value but is still replaced by a placeholder when null, like
            // factory and project.
            var path = string.Join("/", "Api", "V1", "Drawing", "GetPublishSettings", company ?? "\"", 
                factory ?? "\"", project ?? "\"");
            // A null response becomes an empty list.
            return this.communicationProvider.Get<List<ImpPublishSettings>>(path)
                ?? new List<ImpPublishSettings>();
        }

        public async Task<List<ImpDrawingStatusStd>> GetDrawingStatusesAsync(string company = null, 
            string factory = null, string project = null)
        {
            // Always positional, unlike the sync GetDrawingStatuses: company "C" alone gives
            // ".../GetDrawingStatuses/C/\"/\"" here, but ".../CompanyC" there.
            var path = string.Join("/", "Api", "V1", "Drawing", "GetDrawingStatuses",
                   company ?? "\"", factory ?? "\"", project ?? "\"");
            return await communicationProvider.GetAsync<List<ImpDrawingStatusStd>>(path);
        }

        public DrawingInfoResult GetDrawingInfo(DrawingInfoInput input)
        {
            // The verbatim string already holds a slash, so the joined path is
            // "api/v1/Drawing/GetDrawingInfo".
            var path = string.Join("/", "api", "v1", @"Drawing/GetDrawingInfo");
            return communicationProvider.Post<DrawingInfoResult, DrawingInfoInput>(path, input);
        }

        public List<DrawingType> GetDrawingTypes(string company)
        {
            // Company is not replaced by a placeholder; string.Join treats null as empty, which
            // leaves the path ending in "GetDrawingTypes/".
            var url = string.Join("/", "Api", "V1", "Drawing", "GetDrawingTypes", company);
            return this.communicationProvider.Get<List<DrawingType>>(url);
        }

        public async Task<bool> ImportDrawingTemplates(string standard, string project, 
            DrawingTemplateModel model)
        {
            var path = string.Join("/", "Api", "Standard", standard, "Project", project,
                "ImportDrawingTemplates");

            // Same one-hour TimeSpan as the export call, and likewise on a route without "V1".
            return await this.communicationProvider.PostAsync<DrawingTemplateModel, bool>(path, 
                model, new TimeSpan(1, 0, 0));
        }

        public async Task<BooleanResult> LockDrawings(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "lockDrawings");
            // The names are posted as given, without ToList, and the server answer is read as a
            // BooleanResult.
            return await this.communicationProvider.PostAsync<IEnumerable<string>, BooleanResult>(url, drawings).ConfigureAwait(false);
        }

        public async Task<BooleanResult> LockDrawingPanels(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "lockDrawingPanels");
            // Same as LockDrawings but on the panel-locking route.
            return await this.communicationProvider.PostAsync<IEnumerable<string>, BooleanResult>(url, drawings).ConfigureAwait(false);
        }

        public bool LockDrawingsSync(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "lockDrawings");
            // Blocking variant on the same route as LockDrawings; its result is read as a plain
            // bool rather than a BooleanResult.
            return this.communicationProvider.Post<bool, IEnumerable<string>>(url, drawings);
        }

        public bool LockDrawingPanelsSync(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "lockDrawingPanels");
            // Blocking variant of LockDrawingPanels, also read as a plain bool.
            return this.communicationProvider.Post<bool, IEnumerable<string>>(url, drawings);
        }

        public void RenameDrawing(string factory, string project, string oldDrawingName, string newDrawingName)
        {
            // This route has no "drawing" segment, unlike most project-scoped drawing routes here.
            var url = string.Join("/", "api", "v1", "factory", factory, "project", project, "renamedrawing");
            // The body order matters: old name first, then new name. The response is discarded.
            this.communicationProvider.Post<string, string[]>(url, new[] { oldDrawingName, newDrawingName });
        }

        public void SaveDrawings(string factory, string project, IEnumerable<ImpDrawing> drawing, DrawingParts parts)
        {
            // TimeSpan(days, hours, minutes, seconds) with 10 minutes; it is passed to the
            // provider as a nullable TimeSpan.
            TimeSpan timeSpan = new TimeSpan(0, 0, 10, 0);
            // parts is written into the path through ToString; the response is ignored.
            this.communicationProvider.Post<IEnumerable<ImpDrawing>, object>("/api/v1/factory/" + factory + "/project/" + project + "/parts/" + parts.ToString() + "/drawing/savedrawings", drawing, new TimeSpan?(timeSpan));
        }

        public void SaveDrawings(string factory, string project, IEnumerable<ImpDrawing> drawing, DrawingParts parts, DrawingHistoryOriginEnum origin)
        {
            TimeSpan timeSpan = new TimeSpan(0, 0, 10, 0);
            // Same as the other SaveDrawings overload, plus an "/origin/{origin}" segment taken
            // from origin.ToString().
            this.communicationProvider.Post<IEnumerable<ImpDrawing>, object>("/api/v1/factory/" + factory + "/project/" + project + "/parts/" + parts.ToString() + "/origin/" + origin.ToString() + "/drawing/savedrawings", drawing, new TimeSpan?(timeSpan));
        }

        public IEnumerable<ImpDrawing> SelectAllDrawings(string factory, string project)
        {
            // A null response becomes an empty list, so callers can enumerate without a null
            // check.
            return this.communicationProvider.Get<IEnumerable<ImpDrawing>>("/api/v1/factory/" + factory + "/project/" + project + "/drawing/selectalldrawings") ?? new List<ImpDrawing>();
        }

        public IEnumerable<ImpDrawing> SelectAllDrawingTemplates(string factory, string project)
        {
            // Same null fallback as SelectAllDrawings, on the template route.
            return this.communicationProvider.Get<IEnumerable<ImpDrawing>>("/api/v1/factory/" + factory + "/project/" + project + "/drawing/selectalldrawingtemplates") ?? new List<ImpDrawing>();
        }

        public IEnumerable<ImpDrawing> SelectAllNonShopDrawingTemplates(string factory, string project)
        {
            // Same null fallback, on the non-shop template route.
            return this.communicationProvider.Get<IEnumerable<ImpDrawing>>("/api/v1/factory/" + factory + "/project/" + project + "/drawing/selectallnonshopdrawingtemplates") ?? new List<ImpDrawing>();
        }

        public IEnumerable<ImpDrawing> SelectDrawings(string factory, string project, IEnumerable<string> drawingName, int parts)
        {
            // parts is an int here, so the path holds digits, for example
            // ".../parts/3/drawing/selectdrawings". default(TimeSpan?) passes null, and a null
            // response becomes an empty list.
            return this.communicationProvider.Post<IEnumerable<ImpDrawing>, IEnumerable<string>>("/api/v1/factory/" + factory + "/project/" + project + "/parts/" + parts.ToString() + "/drawing/selectdrawings", drawingName, default(TimeSpan?)) ?? new List<ImpDrawing>();
        }

        public async Task<BooleanResult> UnLockDrawings(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "unLockDrawings");
            // Mirrors LockDrawings on the unlock route.
            return await this.communicationProvider.PostAsync<IEnumerable<string>, BooleanResult>(url, drawings).ConfigureAwait(false);
        }

        public async Task<BooleanResult> UnLockDrawingPanels(string factory, string project, IEnumerable<string> drawings)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "drawings", "unLockDrawingPanels");
            // Mirrors LockDrawingPanels on the unlock route.
            return await this.communicationProvider.PostAsync<IEnumerable<string>, BooleanResult>(url, drawings).ConfigureAwait(false);
        }

        public async Task<IEnumerable<ImpDrawingPanelStd>> UpdateDrawingPanels(string factory, string project, IEnumerable<string> limitNames = null)
        {
            // Null factory or project becomes a double-quote segment.
            string path = string.Join("/", "Api", "V1", "Drawing", "UpdateDrawingPanels",
                factory ?? "\"", project ?? "\"");
            // limitNames goes as the PUT body unchanged, including when it is null; the List
            // response is returned through the IEnumerable return type.
            return await this.communicationProvider.PutAsync<IEnumerable<string>,
                List<ImpDrawingPanelStd>>(path, limitNames);
        }

        public async Task<IEnumerable<ImpDrawingStatusStd>> UpdateDrawingStatuses(string factory, string project, IEnumerable<string> limitNames = null)
        {
            string path = string.Join("/", "Api", "V1", "Drawing", "UpdateDrawingStatuses",
                factory ?? "\"", project ?? "\"");
            return await this.communicationProvider.PutAsync<IEnumerable<string>,
                List<ImpDrawingStatusStd>>(path, limitNames);
        }

        public async Task<IEnumerable<ImpDrawingCategoryStd>> UpdateDrawingCategories(string factory, string project, IEnumerable<string> limitNames = null)
        {
            string path = string.Join("/", "Api", "V1", "Drawing", "UpdateDrawingCategories",
                factory ?? "\"", project ?? "\"");
            return await this.communicationProvider.PutAsync<IEnumerable<string>,
                List<ImpDrawingCategoryStd>>(path, limitNames);
        }

        public async Task<bool> UpdateDrawingType(string factory, string project, string drawingName, string drawingType)
        {
            string path = string.Join("/", "Api", "V1", "Drawing", "UpdateDrawingType",
                factory ?? "\"", project ?? "\"");
            // The body order matters: drawing name first, then the new type.
            string[] drawingDetails = {drawingName, drawingType};
            return await this.communicationProvider.PutAsync<string[], bool>(path,
                drawingDetails);
        }
    }
}
