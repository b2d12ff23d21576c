/*
 * Declares floor access for one project: an async paged read keyed by ProjectIdentityVM, and
 * synchronous read, save and element check keyed by standard and project strings, with building
 * optional.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IModelFloorRemote
    {
        /// <summary>
        /// paginationInfo defaults to null when the caller omits it.
        /// </summary>
        Task<PaginatedResult<ImpModelFloor>> Get(ProjectIdentityVM projectId, PaginationInfo paginationInfo = null);
        List<ImpModelFloor> Get(string standard, string project, string building = null);
        /// <summary>
        /// building defaults to null, which matches the synchronous Get above.
        /// </summary>
        void Save(string standard, string project, List<ImpModelFloor> modelFloors, string building = null);
        bool HasElements(string standard, string project, string building, int floorId);
    }
}
