/*
 * Declares grid access for a project: an async paged read by ProjectIdentityVM, and synchronous
 * read, delete, save, element move and drawing default-phase change keyed by factory and project
 * strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IModelGridRemote
    {
        Task<PaginatedResult<ImpModelGrid>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null);
        List<ImpModelGrid> Get(string factory, string project);
        /// <summary>
        /// Grids are named by string in a list, so one call can remove several.
        /// </summary>
        void Delete(string factory, string project, List<string> grids);
        /// <summary>
        /// Unlike Delete, Save returns a list of ImpModelGrid to the caller.
        /// </summary>
        List<ImpModelGrid> Save(string factory, string project, List<ImpModelGrid> grids);
        void MoveElements(string factory, string project, string oldPhase, string newPhase);
        void ChangeDefaultPhaseForDrawings(string factory, string project, string oldPhase, string newPhase);
    }
}
