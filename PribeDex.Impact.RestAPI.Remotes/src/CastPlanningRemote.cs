/*
 * Fetches cast planning data asynchronously over versioned REST routes through the injected
 * communication provider. Each public method builds its URL with a private helper, awaits GetAsync
 * and returns the reply unchanged. The project route is v1 and adds pagination, while the element
 * route is v2 and has none.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
	using Common.Standard.Client;
    using System.Threading.Tasks;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using Design.Api.Models.ViewModels;
    using System.Collections.Generic;
    using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

    internal class CastPlanningRemote : ICastPlanningRemote
	{
        /// <summary>
        /// Assigned only by the constructor, which does not check it for null.
        /// </summary>
        private ICommunicationProvider communicationProvider;
        internal CastPlanningRemote(ICommunicationProvider communicationProvider)
		{
            this.communicationProvider = communicationProvider;
		}

        public async Task<ImpCastPlanning> GetCastPlanningForElement(ProjectIdentityVM projectIdentity, int elementId)
        {
            var url = this.GetUrlForCastPlanningForElement(projectIdentity, elementId);
            return await this.communicationProvider.GetAsync<ImpCastPlanning>(url);
        }

        /// <summary>
        /// Pagination is optional: when it is left out, null is still passed to
        /// Client.AddPaginationInfoToUrl, which decides what that means for the URL.
        /// </summary>
        public async Task<PaginatedResult<ImpCastPlanning>> GetCastPlanningsForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null)
        {
            var url = this.GetUrlForCastPlanningForProject(projectIdentity, paginationInfo);
            return await this.communicationProvider.GetAsync<PaginatedResult<ImpCastPlanning>>(url);
        }

        private string GetUrlForCastPlanningForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo)
        {
            // The leading "/api" makes the path absolute, unlike the relative "Api/..." routes
            // elsewhere; a null projectIdentity throws a NullReferenceException here.
            var urlSegments = new List<string>() {"/api", "v1", "standards",
                projectIdentity.Standard, "projects", projectIdentity.Project, "elements", "castplannings" };
            var url = string.Join("/", urlSegments);
            url = Client.AddPaginationInfoToUrl(url, paginationInfo);
            return url;
        }

        private string GetUrlForCastPlanningForElement(ProjectIdentityVM projectIdentity, int elementId)
        {
            // Example: standard "S", project "P" and element 12 give
            // "/api/v2/standards/S/projects/P/elements/12/castplanning".
            var urlSegments = new List<string>() {"/api", "v2", "standards",
                projectIdentity.Standard, "projects", projectIdentity.Project, "elements", elementId.ToString(), "castplanning" };
            return string.Join("/", urlSegments);
        }
    }
}
