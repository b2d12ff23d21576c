using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.ExtensionMethods;
using static PribeDex.Impact.RestAPI.Remotes.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Client for a project's modelling grids, offering both the v1 paginated route and the older
    /// "Api/Grid" routes.
    /// </summary>
    internal class ModelGridRemote : IModelGridRemote
    {
        #region Templates
        private readonly ICommunicationProvider communicationProvider;
        internal ModelGridRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Builds "/api/v1/standards/{Standard}/projects/{Project}/modelgrid" and then appends any
        /// paging parameters; the identity parts are joined as given, without escaping.
        /// </summary>
        public static string GetGridsForProjectUrl(ProjectIdentityVM projectId, PaginationInfo paginationInfo)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectId.Standard,
                "projects",
                projectId.Project,
                "modelgrid"
            };

            var url = string.Join("/", args);
            url = AddPaginationInfoToUrl(url, paginationInfo);

            return url;
        }

        /// <summary>
        /// The status is freshly constructed and nothing sets it before the check, so the request
        /// is made whenever its default code is Success.
        /// </summary>
        public async Task<PaginatedResult<ImpModelGrid>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null)
        {
            var status = new ResultStatus();
            var url = GetGridsForProjectUrl(projectId, paginationInfo);
            if (status.Code != ResultCodes.Success)
            {
                // NOTE: Some error happens.
                return new PaginatedResult<ImpModelGrid>();
            }

            return await communicationProvider.GetAsync<PaginatedResult<ImpModelGrid>>(url);
        }
        #endregion

        #region V0
        /// <summary>
        /// Get grids for given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project for which grids are gathered.</param>
        /// <returns>Grids.</returns>
        public List<ImpModelGrid> Get(string factory, string project)
        {
            // The older route puts factory and project in the path, e.g. "Api/Grid/Get/F1/P1".
            var path = string.Join("/", "Api", "Grid", "Get", factory, project);
            var result = communicationProvider.Get<List<ImpModelGrid>>(path);

            // A null response is turned into an empty list, so callers can enumerate the result
            // without a null check.
            return result ?? new List<ImpModelGrid>();
        }

        /// <summary>
        /// Delete given grids from given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project to delete grids from.</param>
        /// <param name="grids">Grids to delete.</param>
        public void Delete(string factory, string project, List<string> grids)
        {
            var path = string.Join("/", "Api", "Grid", "Delete", factory, project);
            communicationProvider.Delete<List<string>>(path, grids);
        }

        /// <summary>
        /// Save grids to given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project where to save.</param>
        /// <param name="grids">Grids to save.</param>
        /// <returns>Saved grids.</returns>
        public List<ImpModelGrid> Save(string factory, string project, List<ImpModelGrid> grids)
        {
            var path = string.Join("/", "Api", "Grid", "Save", factory, project);
            // The result is passed back unchanged, so it may be null when the service returns no
            // body.
            return communicationProvider.Post<List<ImpModelGrid>, List<ImpModelGrid>>(path, grids);
        }

        /// <summary>
        /// Moves elements from old grid to new one.
        /// </summary>
        /// <param name="factory">Factory where grids belongs to.</param>
        /// <param name="project">Project.</param>
        /// <param name="oldPhase">Phase to move elements from.</param>
        /// <param name="newPhase">Phase to move elements to.</param>
        public void MoveElements(string factory, string project, string oldPhase, string newPhase)
        {
            // Both phase names become path segments, so each must be non-empty for the path to
            // keep its shape.
            var path = string.Join("/", "Api", "Grid", "MoveElements", factory, project, oldPhase, newPhase);
            // The boolean reply is discarded; this call is made for its effect on the service
            // only.
            communicationProvider.Get<bool>(path);
        }

        /// <summary>
        /// Change default phase for drawings.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project.</param>
        /// <param name="oldPhase">Extistent phase.</param>
        /// <param name="newPhase">Target phase.</param>
        public void ChangeDefaultPhaseForDrawings(string factory, string project, string oldPhase, string newPhase)
        {
            // This grid client calls the Phase route "ChangeDefaultGridForDrawings".
            var path = string.Join("/", "Api", "Phase", "ChangeDefaultGridForDrawings", factory, project, oldPhase, newPhase);
            communicationProvider.Get<bool>(path);
        }
        #endregion
    }
}
