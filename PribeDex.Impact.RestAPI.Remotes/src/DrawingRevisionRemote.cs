/*
 * Sends drawing revision requests to the REST API: create-or-update by PUT, delete by DELETE, and
 * a max-revision lookup by GET, each on a path built from factory, project and drawing values
 * through the shared communication provider.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class DrawingRevisionRemote : IDrawingRevisionRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal DrawingRevisionRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public async Task<ImpDrawingRevision> CreateUpdateDrawingRevision(string factory, string project, ImpDrawingRevision drawingRevision)
        {
            return await this.communicationProvider.PutAsync<ImpDrawingRevision, ImpDrawingRevision>("api/v1/Factory/" + factory + "/Project/" + project + "/DrawingRevision", drawingRevision).ConfigureAwait(false);
        }

        public async Task<bool> DeleteRevision(string factory, string project, string drawingName, string revision)
        {
            // Unlike the other async calls, ConfigureAwait(true) makes the continuation resume on
            // the captured context.
            return await this.communicationProvider.DeleteAsync("api/v1/Factory/" + factory + "/Project/" + project
                + "/drawing/" + drawingName + "/revision/" + revision).ConfigureAwait(true);
        }

        public string GetMaxDrawingRevision(string factory, string project, string drawingName)
        {
            // With factory "F", project "P" and drawing "D", the path is
            // "Api/v1/Factory/F/Project/P/DrawingName/D/GetMaxDrawingRevision".
            string query = string.Join("/", "Api", "v1", "Factory", factory, "Project", project,
           "DrawingName", drawingName, "GetMaxDrawingRevision");

            // The string response is returned as is, with no fallback for null.
            return this.communicationProvider.Get<string>(query);
        }
    }
}
