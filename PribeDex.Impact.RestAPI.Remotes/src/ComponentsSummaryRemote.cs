/*
 * Fetches component summaries over REST for one of two scopes: company plus factory, or factory
 * plus project. Both methods build a versioned URL from their arguments and issue a GET through
 * the injected communication provider. When the provider yields null, they return an empty
 * ComponentsSummary instead, so callers never receive null from them.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Components;

    internal class ComponentsSummaryRemote : IComponentsSummaryRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal ComponentsSummaryRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public ComponentsSummary GetComponentsSummary(string company, string factory)
        {
            var url = $"/api/v1/company/{company}/factory/{factory}/componentssummary/getcomponentssummary";
            return this.communicationProvider.Get<ComponentsSummary>(url) ?? new ComponentsSummary();
        }

        public ComponentsSummary GetProjectComponentsSummary(string factory, string project)
        {
            var url = $"/api/v1/factory/{factory}/project/{project}/componentssummary/getprojectcomponentssummary";
            return this.communicationProvider.Get<ComponentsSummary>(url) ?? new ComponentsSummary();
        }
    }
}
