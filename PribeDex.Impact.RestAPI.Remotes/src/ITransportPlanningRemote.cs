/*
 * Declares asynchronous transport planning reads for a project identity: either one record for an
 * element id, or a paginated set for the whole project.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.ExtensionMethods;
using PribeDex.Impact.Design.Api.Helpers;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ITransportPlanningRemote
    {
        Task<ImpTransportPlanning> GetTransportPlanningForElement(ProjectIdentityVM projectIdentity, int elementId);

        /// <summary>
        /// paginationInfo defaults to null, so callers may leave it out.
        /// </summary>
        Task<PaginatedResult<ImpTransportPlanning>> GetTransportPlanningForProject(
            ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null);
    }
}
