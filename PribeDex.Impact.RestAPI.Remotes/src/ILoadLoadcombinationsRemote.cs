/*
 * Declares reading a project's load combination tables as one LoadcombinationsTuple and patching
 * them with a single LoadLoadcombinationsChanges.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.ViewModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ILoadLoadcombinationsRemote
    {
        LoadcombinationsTuple GetAllThreeTablesForProject(ProjectIdentityVM projectIdentity);
        void PatchChanges(ProjectIdentityVM projectIdentity, LoadLoadcombinationsChanges changes);
    }
}
