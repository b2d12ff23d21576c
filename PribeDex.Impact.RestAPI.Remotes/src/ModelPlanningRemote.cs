/*
 * Builds the v1 REST paths for a project's model planning data, then reads or uploads that data
 * through two injected communication providers. Element-filtered reads split the ids or guids into
 * groups and request each group on its own. The plannings from later groups are merged into the
 * first group's response, so the caller gets one result. Export reads and the export upload use
 * the V2 provider, while the ImpModelPlanning reads use the other provider. Each URL builder joins
 * fixed segments with the project's standard and project values, and may add an element filter
 * query and pagination.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Planning;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.ExtensionMethods;
using static PribeDex.Impact.RestAPI.Remotes.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ModelPlanningRemote : IModelPlanningRemote
    {
        #region Templates 
        /// <summary>
        /// Used only for planning exports: the export read and the PUT upload.
        /// </summary>
        private readonly ICommunicationProviderV2 communicationProviderV2;
        /// <summary>
        /// Used for the ImpModelPlanning reads: by guid, for the whole project, the extended
        /// project list and a single element.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;

        internal ModelPlanningRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// A null element list means the whole project is requested in one call. If any request
        /// throws, the exception is passed on to the caller.
        /// </summary>
        public async Task<ModelPlanningExportList> GetModelPlanningForExportAsync(ProjectIdentityVM projectId,
            IEnumerable<int> elementIds = null, PaginationInfo paginationInfo = null)
        {
            // Holds the first group's response. Plannings from later groups are merged into it,
            // and it is what the method returns.
            ModelPlanningExportList result = null;
            try
            {
                if (elementIds == null)
                {
                    // With null ids the builder adds no elementIds query, so one request covers
                    // the whole project, paged only by paginationInfo.
                    var url = GetModelPlanningExportUrl(projectId, paginationInfo, elementIds);
                    return await communicationProviderV2.GetAsync<ModelPlanningExportList>(url);
                }

                // The ids go into the query string, so each group becomes its own request and each
                // URL carries only that group's ids.
                var chunks = elementIds.Partition(20);
                var urlFirst = GetModelPlanningExportUrl(projectId, paginationInfo, chunks.First());
                // The first group's response becomes the base result. Later groups only add to its
                // Plannings list.
                result = await communicationProviderV2.GetAsync<ModelPlanningExportList>(urlFirst);

                // With a single group, the first response is returned as it came back.
                if (chunks.Count() > 1)
                {
                    foreach (var chunk in chunks.Skip(1))
                    {
                        var url = GetModelPlanningExportUrl(projectId, paginationInfo, chunk);
                        var data = await communicationProviderV2.GetAsync<ModelPlanningExportList>(url);

                        // A fresh list is built on each pass from the plannings gathered so far
                        // plus this group's. For example, 20 from the first group and 20 from the
                        // second give 40, and a third group of 5 gives 45.
                        var plannings = new List<ModelPlanningExport>();
                        if (result != null && result.Plannings.Any())
                            plannings.AddRange(result.Plannings);

                        // A group whose response has null or empty Plannings adds nothing to the
                        // merged list.
                        if (data.Plannings != null && data.Plannings.Any())
                        {
                            plannings.AddRange(data.Plannings);
                        }

                        // If the first response was null, this line throws, and the catch then
                        // passes the exception on.
                        result.Plannings = plannings;

                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Works like the export read, but filters by element guids and uses the other provider. A
        /// null guid list fetches the whole project in one call. The same paginationInfo is sent
        /// with every group's request, so each group is paged on its own.
        /// </summary>
        public async Task<PaginatedResult<ImpModelPlanning>> GetModelPlanningGuidsAsync(ProjectIdentityVM projectId,
    IEnumerable<string> elementGuids = null, PaginationInfo paginationInfo = null)
        {
            var status = new ResultStatus();
            if (elementGuids == null)
            {
                var url = GetModelPlanningGuidsUrl(projectId, paginationInfo, elementGuids);
                return await communicationProvider.GetAsync<PaginatedResult<ImpModelPlanning>>(url);
            }

            var chunks = elementGuids.Partition(20);
            var urlFirst = GetModelPlanningGuidsUrl(projectId, paginationInfo, chunks.First());
            PaginatedResult<ImpModelPlanning> result = await communicationProvider.GetAsync<PaginatedResult<ImpModelPlanning>>(urlFirst);

            // The first response's items are copied into a new list so later groups can be
            // appended before the list is assigned back.
            var plannings = new List<ImpModelPlanning>(result.Items);
            foreach (var chunk in chunks.Skip(1))
            {
                var urlNext = GetModelPlanningGuidsUrl(projectId, paginationInfo, chunk);
                var resultNext = await communicationProvider.GetAsync<PaginatedResult<ImpModelPlanning>>(urlNext);

                plannings.AddRange(resultNext.Items);
            }

            // Every other field of the result still comes from the first response; only Items
            // covers all groups.
            result.Items = plannings;
            return result;
        }

        /// <summary>
        /// The path ends in elements/planningexports. The elementIds query is added before
        /// pagination is appended.
        /// </summary>
        public static string GetModelPlanningExportUrl(
            ProjectIdentityVM projectId,
            PaginationInfo paginationInfo,
            IEnumerable<int> elementIds, bool fullUrl = true)
        {

            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectId.Standard,
                "projects",
                projectId.Project,
                "elements",
                "planningexports"
            };

            var url = string.Join("/", args);

            if (elementIds != null)
            {
                // Ids are comma-joined; for example, 3, 7 and 12 give ?elementIds=3,7,12. An empty
                // but non-null sequence still adds ?elementIds= with nothing after it.
                url += $"?elementIds={string.Join(",", elementIds)}";
            }

            url = AddPaginationInfoToUrl(url, paginationInfo);

            return url;
        }

        public static string GetModelPlanningGuidsUrl(
        ProjectIdentityVM projectId,
        PaginationInfo paginationInfo,
        IEnumerable<string> elementGuids, bool fullUrl = true)
        {

            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectId.Standard,
                "projects",
                projectId.Project,
                "elements",
                "planning"
            };

            var url = string.Join("/", args);

            if (elementGuids != null)
            {
                // Guids are comma-joined in the same way as the ids in the export URL.
                url += $"?elementGuids={string.Join(",", elementGuids)}";
            }

            url = AddPaginationInfoToUrl(url, paginationInfo);

            return url;
        }

        public async Task<PaginatedResult<ImpModelPlanning>> GetModelPlanningsForProjectAsync(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null)
        {
            // Paged plannings for the whole project. No element filter is sent.
            return await communicationProvider.GetAsync<PaginatedResult<ImpModelPlanning>>(GetUrlForModelPlanningsForProject(projectIdentity, paginationInfo));
        }

        public async Task<List<ImpModelPlanning>> GetModelPlanningsForProjectExAsync(ProjectIdentityVM projectIdentity)
        {
            // The planningsex path takes no pagination, and the response is read as a plain list
            // rather than a paged result.
            return await communicationProvider.GetAsync<List<ImpModelPlanning>>(GetUrlForModelPlanningsForProjectEx(projectIdentity));
        }

        private string GetUrlForModelPlanningsForProjectEx(
            ProjectIdentityVM projectIdentity)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectIdentity.Standard,
                "projects",
                projectIdentity.Project,
                "elements",
                "planningsex"
            };

            return string.Join("/", args);
        }

        private string GetUrlForModelPlanningsForProject(
            ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectIdentity.Standard,
                "projects",
                projectIdentity.Project,
                "elements",
                "plannings"
            };

            var url = string.Join("/", args);
            url = AddPaginationInfoToUrl(url, paginationInfo);
            return url;
        }

        

        public async Task<ImpModelPlanning> GetModelPlanningAsync(ProjectIdentityVM projectIdentity, int elementId)
        {
            return await communicationProvider.GetAsync<ImpModelPlanning>(GetUrlForModelPlanningForElement(projectIdentity, elementId));
        }

        /// <summary>
        /// The element id is its own path segment; for example, element 42 gives
        /// .../elements/42/planning.
        /// </summary>
        private string GetUrlForModelPlanningForElement(
            ProjectIdentityVM projectIdentity, int elementId)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectIdentity.Standard,
                "projects",
                projectIdentity.Project,
                "elements",
                $"{elementId}",
                "planning"
            };

            return string.Join("/", args);
        }

        public async Task<bool> PutExportForProject(ProjectIdentityVM projectIdentity, IEnumerable<ModelPlanningExport> exports)
        {
            // Sends a PUT to the same planningexports path the export read uses, without a query
            // or pagination. ConfigureAwait(false) lets the continuation run without returning to
            // the caller's context.
            return await communicationProviderV2.PutAsync<bool>(GetPutExportUrl(projectIdentity), exports).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the same segments as GetModelPlanningExportUrl, with no element filter and no
        /// pagination.
        /// </summary>
        private string GetPutExportUrl(ProjectIdentityVM projectId)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectId.Standard,
                "projects",
                projectId.Project,
                "elements",
                "planningexports"
            };

            return string.Join("/", args);
        }

        #endregion
    }
}
