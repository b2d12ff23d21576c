/*
 * Reads and saves a company's folder templates through synchronous calls on the injected provider.
 * Its paths start with a leading slash, unlike the other remotes here.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class FolderRemote : IFolderRemote
    {
        private ICommunicationProvider communicationProvider;

        internal FolderRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public List<FolderTemplate> SelectFolderTemplates(string company)
        {
            var result = communicationProvider.Get<List<FolderTemplate>>("/api/v1/company/" + company + "/folders/selectfoldertemplates");
            // A null response is turned into an empty list, so callers can enumerate the result
            // without checking for null.
            if (result == null)
            {
                return new List<FolderTemplate>();
            }

            return result;
        }

        public void SaveFolderTemplates(string company, List<FolderTemplate> templates)
        {
            communicationProvider.Put<List<FolderTemplate>>("/api/v1/company/" + company + "/folders/savefoldertemplates", templates);
        }
    }
}
