/*
 * Declares asynchronous cast planning reads for a project identity. One call returns the entry for
 * a single element id, and the other returns a paginated set for the whole project.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICastPlanningRemote
    {
        Task<ImpCastPlanning> GetCastPlanningForElement(ProjectIdentityVM projectIdentity, int elementId);

        Task<PaginatedResult<ImpCastPlanning>> GetCastPlanningsForProject(ProjectIdentityVM projectIdentity,
            PaginationInfo paginationInfo = null);
    }
}
