/*
 * Declares async reads of model planning rows for a project identified by ProjectIdentityVM. The
 * rows can be filtered by element ids or GUIDs and paged. There is also one write that puts export
 * rows back for the project.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Planning;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IModelPlanningRemote
    {
        /// <summary>
        /// Both elementIds and paginationInfo default to null when omitted.
        /// </summary>
        Task<ModelPlanningExportList> GetModelPlanningForExportAsync(ProjectIdentityVM projectId, IEnumerable<int> elementIds = null, PaginationInfo paginationInfo = null);
        /// <summary>
        /// Filters by element GUID strings instead of int ids, and returns ImpModelPlanning rows in
        /// a PaginatedResult rather than the export list.
        /// </summary>
        Task<PaginatedResult<ImpModelPlanning>> GetModelPlanningGuidsAsync(ProjectIdentityVM projectId, IEnumerable<string> elementGuids = null, PaginationInfo paginationInfo = null);
        Task<PaginatedResult<ImpModelPlanning>> GetModelPlanningsForProjectAsync(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null);
        /// <summary>
        /// Returns a plain List with no pagination argument, unlike
        /// GetModelPlanningsForProjectAsync.
        /// </summary>
        Task<List<ImpModelPlanning>> GetModelPlanningsForProjectExAsync(ProjectIdentityVM projectIdentity);
        Task<ImpModelPlanning> GetModelPlanningAsync(ProjectIdentityVM projectIdentity, int elementId);
        /// <summary>
        /// Returns a bool to the caller instead of the written rows.
        /// </summary>
        Task<bool> PutExportForProject(ProjectIdentityVM projectIdentity, IEnumerable<ModelPlanningExport> exports);
    }
}
