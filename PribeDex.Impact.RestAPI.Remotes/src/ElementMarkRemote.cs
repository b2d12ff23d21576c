/*
 * Builds REST routes for the element marks of one standard and project, and sends requests through
 * the injected communication provider. Get turns an ElementMarksQueryVM into a path plus a query
 * string, then asks the provider for an async GET of a paginated result. Put sends a list of marks
 * to the project's import route with a ten-minute timeout. InsertUpdateCimReinImportAsync posts a
 * list to a fixed import route. The URL builders are static and keep no state, so they can be
 * called without an instance.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.ExtensionMethods;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ElementMarkRemote : IElementMarkRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal ElementMarkRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public static string CreateUrlFromElementMarksQuery(ElementMarksQueryVM query, PaginationInfo paginationInfo)
        {
            // Joining these segments with '/' gives
            // /api/v1/standards/{Standard}/projects/{Project}/elementmarks, with the segments
            // inserted as given.
            var baseComponents = new List<string> { "/api", "v1", "standards", query.ProjectId.Standard, "projects", query.ProjectId.Project, "elementmarks" };
            var queryComponents = new List<string>();

            if (query.ResultFilters != null)
            {
                var filters = query.ResultFilters;
                // Imported is nullable: null leaves the filter out, while false and true are both
                // sent explicitly.
                if (filters.Imported.HasValue)
                {
                    queryComponents.Add($"resultFilters.Imported={(filters.Imported.Value ? "true" : "false")}");
                }
                if (filters.ElementMarkIds != null)
                {
                    // Each id repeats the same key, e.g. ids 4 and 7 give
                    // resultFilters.ElementMarkIds=4&resultFilters.ElementMarkIds=7.
                    foreach (var id in filters.ElementMarkIds)
                    {
                        queryComponents.Add($"resultFilters.ElementMarkIds={id}");
                    }
                }
            }

            if (query.RequestedContent != null)
            {
                var filters = query.RequestedContent;
                // A content flag is written only when it is set, so these parameters always carry
                // true and an unset flag is simply absent.
                if (filters.ExtendedInfo)
                {
                    queryComponents.Add($"requestedContent.ExtendedInfo={(filters.ExtendedInfo ? "true" : "false")}");
                }
                if (filters.ImportInfo)
                {
                    queryComponents.Add($"requestedContent.ImportInfo={(filters.ImportInfo ? "true" : "false")}");
                }
                if (filters.LiftInfo)
                {
                    queryComponents.Add($"requestedContent.LiftInfo={(filters.LiftInfo ? "true" : "false")}");
                }
                if (filters.ModificationInfo)
                {
                    queryComponents.Add($"requestedContent.ModificationInfo={(filters.ModificationInfo ? "true" : "false")}");
                }
            }

            string url = string.Join("/", baseComponents);
            // The '?' is added only if a filter or flag was written. For example, Imported=false
            // with ExtendedInfo set gives
            // .../elementmarks?resultFilters.Imported=false&requestedContent.ExtendedInfo=true
            // before pagination info is added.
            if (queryComponents.Count > 0)
            {
                url += "?" + string.Join("&", queryComponents);
            }

            return Client.AddPaginationInfoToUrl(url, paginationInfo);
        }

        public async Task<PaginatedResult<ElementMarkImporter>> Get(ElementMarksQueryVM query, PaginationInfo paginationInfo = null)
        {
            ResultStatus status = new ResultStatus();
            string url = CreateUrlFromElementMarksQuery(query, paginationInfo);
            return await communicationProvider.GetAsync<PaginatedResult<ElementMarkImporter>>(url);
        }


        public async Task<ElementMarkImportResult> Put(ProjectIdentityVM projectId, ElementMarkImporterList elementMarks)
        {
            ResultStatus status = new ResultStatus();
            string url = CreatePutUrlFromElementMark(status, projectId);
            // The PUT is given ten minutes, and ConfigureAwait(false) lets it resume without the
            // caller's context.
            return await communicationProvider.PutAsync<ElementMarkImporterList, ElementMarkImportResult>(url, elementMarks, new TimeSpan(0, 10, 00)).ConfigureAwait(false);
        }

        public static string CreatePutUrlFromElementMark(ResultStatus status, ProjectIdentityVM projectId)
        {
            var components = new List<string> { "/api", "v1", "standards", projectId.Standard, "projects", projectId.Project, "elementmarksimport" };
            return string.Join("/", components);
        }

        public async Task<ElementMarkImporter> InsertUpdateCimReinImportAsync(ElementMarkImporterList query, PaginationInfo paginationInfo = null)
        {
            // This route has no standard or project segment, so only the posted list can identify
            // what is imported.
            return await communicationProvider.PostAsync<ElementMarkImporterList, ElementMarkImporter>("api/v1/elementmark/import/cimreinfrec", query);
        }
    }
}
