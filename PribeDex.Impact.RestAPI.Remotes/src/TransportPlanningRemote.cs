/*
 * Fetches transport planning data identified by a standard and a project, either one element's
 * planning or a paginated page of a whole project's plannings, through an injected communication
 * provider. Each public method hands route building to a private helper and then sends a GET with
 * no further arguments.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class TransportPlanningRemote : ITransportPlanningRemote
    {
        private ICommunicationProvider communicationProvider;

        internal TransportPlanningRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Uses the v2 element route, so Standard "S1", Project "P7" and element 42 give
        /// /api/v2/standards/S1/projects/P7/elements/42/transportplanning.
        /// </summary>
        public async Task<ImpTransportPlanning> GetTransportPlanningForElement(ProjectIdentityVM projectIdentity, int elementId)
        {
            return await communicationProvider.GetAsync<ImpTransportPlanning>(this.GetUrlForTransportPlanningForElement(projectIdentity, elementId));
        }

        /// <summary>
        /// The project route stays on v1 and ends in the plural transportplannings. The
        /// paginationInfo argument defaults to null and is handed unchanged to
        /// Client.AddPaginationInfoToUrl.
        /// </summary>
        public async Task<PaginatedResult<ImpTransportPlanning>> GetTransportPlanningForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo = null)
        {
            return await communicationProvider.GetAsync<PaginatedResult<ImpTransportPlanning>>(this.GetUrlForTransportPlanningForProject(projectIdentity, paginationInfo));
        }

        private string GetUrlForTransportPlanningForProject(ProjectIdentityVM projectIdentity, PaginationInfo paginationInfo)
        {
            var stringList = new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectIdentity.Standard,
                "projects",
                projectIdentity.Project,
                "elements",
                "transportplannings"
            };

            // The leading "/api" segment supplies the initial slash, so joining with "/" yields
            // /api/v1/standards/{Standard}/projects/{Project}/elements/transportplannings with no
            // doubled separators.
            string url = String.Join("/", stringList);

            url = Client.AddPaginationInfoToUrl(url, paginationInfo);

            return url;
        }

        private string GetUrlForTransportPlanningForElement(ProjectIdentityVM projectIdentity, int elementId)
        {
            var stringList = new List<string>()
            {
                "/api",
                "v2",
                "standards",
                projectIdentity.Standard,
                "projects",
                projectIdentity.Project,
                "elements",
                elementId.ToString(),
                "transportplanning"
            };

            return string.Join("/", stringList);
        }
    }
}
