/*
 * Lists, deletes and saves cranes for one factory and project. All three operations use the same
 * resource path and differ only by HTTP verb (GET, DELETE, PUT), each sent through the
 * communication provider supplied at construction.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using System.Collections.Generic;
    using PribeDex.Impact.Common.Standard.Client;
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;

    internal class CraneRemote : ICraneRemote
    {
        private ICommunicationProvider communicationProvider;

        internal CraneRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public IEnumerable<ImpCrane> Select(string factory, string project)
        {
            var url = $"/api/v1/factory/{factory}/project/{project}/cranes";
            // A null response becomes an empty list, so callers can enumerate the result without a
            // null check.
            return this.communicationProvider.Get<IEnumerable<ImpCrane>>(url) ?? new List<ImpCrane>();
        }

        public void Delete(string factory, string project, IEnumerable<string> crane)
        {
            var path = $"/api/v1/factory/{factory}/project/{project}/cranes";
            this.communicationProvider.Delete<IEnumerable<string>>(path, crane);
        }

        public ImpCrane Save(string factory, string project, ImpCrane crane)
        {
            var path = $"/api/v1/factory/{factory}/project/{project}/cranes";
            // Whatever the provider returns from the PUT is handed back unchanged, with no null
            // substitution.
            return this.communicationProvider.Put<ImpCrane>(path, crane);
        }
    }
}
