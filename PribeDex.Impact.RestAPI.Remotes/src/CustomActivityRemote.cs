/*
 * Reads, saves and deletes custom activities for a factory and project, and reads activity
 * categories for a production company id, all through the injected communication provider. These
 * paths carry no version segment. Saving uses the singular customActivity resource, while reading
 * and deleting use the plural one.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using System.Collections.Generic;
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;

    public class CustomActivityRemote : ICustomActivityRemote
    {
        private ICommunicationProvider communicationProvider;

        internal CustomActivityRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public void Delete(string factory, string project, List<string> customActivities)
        {
            var path = $"/api/factory/{factory}/project/{project}/customActivities";
            // The whole list of identifiers is sent as the body of a single DELETE request.
            this.communicationProvider.Delete(path, customActivities);
        }

        public IEnumerable<TimeVisCustomActivity> Get(string factory, string project)
        {
            var path = $"/api/factory/{factory}/project/{project}/customActivities";
            return this.communicationProvider.Get<IEnumerable<TimeVisCustomActivity>>(path) ?? new List<TimeVisCustomActivity>();
        }

        public IEnumerable<string> GetCategories(int productionCompanyId)
        {
            // The id is formatted into the path as its decimal text, so 42 gives
            // /api/productionCompanyId/42/customActivities.
            var path = $"/api/productionCompanyId/{productionCompanyId}/customActivities";
            return this.communicationProvider.Get<IEnumerable<string>>(path) ?? new List<string>();
        }

        public TimeVisCustomActivity Save(string factory, string project, TimeVisCustomActivity customActivity)
        {
            var path = $"/api/factory/{factory}/project/{project}/customActivity";
            return this.communicationProvider.Put<TimeVisCustomActivity>(path, customActivity);
        }
    }
}
