/*
 * Looks up the users or the contacts of a project by posting to two project-user paths, with the
 * project id and the inclusion flags carried in the query string. The two public methods are
 * PostAsync overloads told apart only by their parameter lists, so the choice of overload decides
 * which path is called.
 */
using PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.ProjectUser;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers
{
    public class ProjectUserController : IProjectUserController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public ProjectUserController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// This overload is chosen when two bools follow the id. For example, PostAsync(5, true,
        /// false) posts to
        /// getusersperproject?projectId=5&amp;includeUserWithAccessAllProjects=True&amp;includeUserWithoutCompleteInfo=False,
        /// because interpolation writes bools as True or False.
        /// </summary>
        public async Task<List<ProjectUserDto>> PostAsync(
            int projectId,
            bool includeUserWithAccessAllProjects,
            bool includeUserWithoutCompleteInfo,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"api/impact/projectuser/user/getusersperproject?projectId={projectId}&includeUserWithAccessAllProjects={includeUserWithAccessAllProjects}&includeUserWithoutCompleteInfo={includeUserWithoutCompleteInfo}";

            // Relay
            return await _communicationProviderV2.PostAsync<List<ProjectUserDto>>(
                url,
                includeUserWithoutCompleteInfo,
                timeout: timeout);
        }

        /// <summary>
        /// With a single bool, PostAsync(5, true) resolves to this overload, because a bool cannot
        /// convert to TimeSpan?. It calls getcontactsperproject instead.
        /// </summary>
        public async Task<List<ProjectContactDto>> PostAsync(
            int projectId,
            bool includeUserWithoutCompleteInfo,
            TimeSpan? timeout = null)
        {
            // Url
            string url = $"api/impact/projectuser/user/getcontactsperproject?projectId={projectId}&includeUserWithoutCompleteInfo={includeUserWithoutCompleteInfo}";

            // Relay
            return await _communicationProviderV2.PostAsync<List<ProjectContactDto>>(
                url,
                includeUserWithoutCompleteInfo,
                timeout: timeout);
        }

    }
}
