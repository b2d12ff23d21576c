/*
 * Declares phase access for a project. It offers a paged ImpModelPhase read by ProjectIdentityVM
 * and PhaseData reads in synchronous and async forms. Delete, save, element move and default-phase
 * change are keyed by factory and project. It also has a lock-status query and a bulk update from
 * a ProjectContainer16.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IModelPhaseRemote
    {
        Task<PaginatedResult<ImpModelPhase>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null);
        /// <summary>
        /// Returns PhaseData, not the ImpModelPhase rows of the paged overload above.
        /// </summary>
        List<PhaseData> Get(string factory, string project);
        /// <summary>
        /// The awaitable form of Get(factory, project), with the same arguments and result type.
        /// </summary>
        Task<List<PhaseData>> GetAsync(string factory, string project);
        void Delete(string factory, string project, List<string> phases);
        List<PhaseData> Save(string factory, string project, List<PhaseData> phases);
        void MoveElements(string factory, string project, string oldPhase, string newPhase);
        void ChangeDefaultPhaseForDrawings(string factory, string project, string oldPhase, string newPhase);
        /// <summary>
        /// Keyed by standard rather than factory, and returns a single LockStatus value for the
        /// named phase.
        /// </summary>
        LockStatus GetMaximumPlannedLockStatusForPhase(string standard, string project, string phase);
        /// <summary>
        /// Takes a whole ProjectContainer16 and returns nothing.
        /// </summary>
        void UpdatePhases(string factory, string project, ProjectContainer16 container);
    }
}
