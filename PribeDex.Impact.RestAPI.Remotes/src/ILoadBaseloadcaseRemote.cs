/*
 * Declares paged reading and change patching of a project's ImpLoadBaseloadcase rows, both keyed
 * by a ProjectIdentityVM.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ILoadBaseloadcaseRemote
    {
        PaginatedResult<ImpLoadBaseloadcase> GetAllForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null);
        /// <summary>
        /// Changes are keyed by string, and the member returns nothing.
        /// </summary>
        void PatchChanges(ProjectIdentityVM projectIdentity, Changes<string, ImpLoadBaseloadcase> changes);
    }
}
