/*
 * Declares paged reading and change patching of ImpLoadLoadcombinationInfo rows. Reading takes
 * standard and project strings plus separate trueFactory and trueProject strings, while patching
 * takes a ProjectIdentityVM instead.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ILoadLoadcombinationInfoRemote
    {
        PaginatedResult<ImpLoadLoadcombinationInfo> GetAllForProject(string standardId, string project, string trueFactory, string trueProject, PaginationInfo paginationInfo = null);
        void PatchChanges(ProjectIdentityVM projectIdentity, Changes<string, ImpLoadLoadcombinationInfo> changes);
    }
}
