using PribeDex.Impact.Common.Standard.Client;
using System.Threading.Tasks;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.ExtensionMethods;
using static PribeDex.Impact.RestAPI.Remotes.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Client for construction phases; the v1 route and the async older route use the V2 provider,
    /// while the synchronous older calls use the first provider.
    /// </summary>
    internal class ModelPhaseRemote : IModelPhaseRemote
    {
        #region V1
        private readonly ICommunicationProviderV2 communicationProviderV2;
        private readonly ICommunicationProvider communicationProvider;
        internal ModelPhaseRemote(ICommunicationProvider communicationProvider, ICommunicationProviderV2 communicationProviderV2)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// Builds "/api/v1/standards/{Standard}/projects/{Project}/modelphase" and then appends any
        /// paging parameters.
        /// </summary>
        public static string GetPhasesForProjectUrl(ProjectIdentityVM projectId, PaginationInfo paginationInfo)
        {
            var args = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectId.Standard,
                "projects",
                projectId.Project,
                "modelphase"
            };

            var url = string.Join("/", args);
            url = AddPaginationInfoToUrl(url, paginationInfo);

            return url;
        }

        /// <summary>
        /// The status is freshly constructed and nothing sets it before the check, so the request
        /// is made whenever its default code is Success.
        /// </summary>
        public async Task<PaginatedResult<ImpModelPhase>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null)
        {
            var status = new ResultStatus();
            var url = GetPhasesForProjectUrl(projectId, paginationInfo);
            if (status.Code != ResultCodes.Success)
            {
                // NOTE: Some error happens.
                return new PaginatedResult<ImpModelPhase>();
            }

            return await communicationProviderV2.GetAsync<PaginatedResult<ImpModelPhase>>(url);
        }
        #endregion

        #region V0
        /// <summary>
        /// Get phases for given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project for which to get a list of phases.</param>
        /// <returns>List of phases.</returns>
        public List<PhaseData> Get(string factory, string project)
        {
            var path = string.Join("/", "Api", "Phase", "Get", factory, project);
            // The synchronous call goes through the first provider; GetAsync below reaches the
            // same path through the V2 provider.
            var result = communicationProvider.Get<List<PhaseData>>(path);

            // A null response becomes an empty list here, whereas GetAsync passes on whatever the
            // V2 provider returns.
            return result ?? new List<PhaseData>();
        }

        /// <summary>
        /// Get available phases for given project.
        /// </summary>
        /// <param name="factory">Factory name.</param>
        /// <param name="project">Project name.</param>
        /// <returns>Available phases.</returns>
        public async Task<List<PhaseData>> GetAsync(string factory, string project)
        {
            var path = string.Join("/", "Api", "Phase", "Get", factory, project);
            return await communicationProviderV2.GetAsync<List<PhaseData>>(path);
        }

        /// <summary>
        /// Delete given phases from given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project to delete phases from.</param>
        /// <param name="phases">Phases to delete.</param>
        public void Delete(string factory, string project, List<string> phases)
        {
            var path = string.Join("/", "Api", "Phase", "Delete", factory, project);
            // The names to delete are sent as the request body, not in the path.
            communicationProvider.Delete<List<string>>(path, phases);
        }

        /// <summary>
        /// Save phases to given project.
        /// </summary>
        /// <param name="factory">Factory.</param>
        /// <param name="project">Project where to save.</param>
        /// <param name="phases">Phases to save.</param>
        /// <returns>Saved phases.</returns>
        public List<PhaseData> Save(string factory, string project, List<PhaseData> phases)
        {
            var path = string.Join("/", "Api", "Phase", "Save", factory, project);
            return communicationProvider.Post<List<PhaseData>, List<PhaseData>>(path, phases);
        }

        /// <summary>
        /// Moves elements from old phase to new one.
        /// </summary>
        /// <param name="factory">Factory where phases belongs to.</param>
        /// <param name="project">Project.</param>
        /// <param name="oldPhase">Phase to move elements from.</param>
        /// <param name="newPhase">Phase to move elements to.</param>
        public void MoveElements(string factory, string project, string oldPhase, string newPhase)
        {
            var path = string.Join("/", "Api", "Phase", "MoveElements", factory, project, oldPhase, newPhase);
            // The boolean reply is discarded; only the effect on the service matters.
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
            // Unlike the grid client's call, this uses the "ChangeDefaultPhaseForDrawings" action.
            var path = string.Join("/", "Api", "Phase", "ChangeDefaultPhaseForDrawings", factory, project, oldPhase, newPhase);
            communicationProvider.Get<bool>(path);
        }

        /// <summary>
        /// Getsthe maximum planned lock status for a given phase.
        /// </summary>
        /// <param name="standard">Standard (Factory).</param>
        /// <param name="project">Project.</param>
        /// <param name="phase">Phase.</param>
        /// <returns>Lock status.</returns>
        public LockStatus GetMaximumPlannedLockStatusForPhase(string standard, string project, string phase)
        {
            var path = string.Join("/", "Api", "Phase", "GetMaximumPlannedLockStatusForPhase", standard, project, phase);
            // The service replies with an integer, which is cast straight to LockStatus; values
            // outside the enum are not checked.
            return (LockStatus)communicationProvider.Get<int>(path);
        }

        /// <summary>
        /// Update the project phases.
        /// </summary>
        /// <param name="factory">Standard (Factory).</param>
        /// <param name="project">Project.</param>
        /// <param name="container">Container containing the project and the updated phases.</param>
        public void UpdatePhases(string factory, string project, ProjectContainer16 container)
        {
            var path = string.Join("/", "Api", "Phase", "UpdatePhases", factory, project);
            // The boolean reply is discarded.
            communicationProvider.Post<bool, ProjectContainer16>(path, container);
        }
        #endregion
    }
}
