/*
 * Declares two ways to get a ComponentsSummary: by company and factory, or by factory and project.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Components;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IComponentsSummaryRemote
    {
        ComponentsSummary GetComponentsSummary(string company, string factory);
        ComponentsSummary GetProjectComponentsSummary(string factory, string project);
    }
}
