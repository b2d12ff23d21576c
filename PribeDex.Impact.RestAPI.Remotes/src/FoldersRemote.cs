/*
 * Resolves server-side paths for drawings and folders of a factory project. GetDrawingPath sends
 * its three names in a DrawingPathArgs body with a synchronous PUT. GetFolderPath puts everything
 * in the URL and uses GET, and both return the string the server answers with.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class FoldersRemote : IFoldersRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal FoldersRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }


        public string GetDrawingPath(string factory, string project, string drawingName)
        {
            var args = new DrawingPathArgs
            {
                Factory = factory,
                Project = project,
                DrawingName = drawingName
            };

            var path   = $"Api/Folders/GetDrawingPath";
            return communicationProvider.Put<string, DrawingPathArgs>(path, args);
        }

        public string GetFolderPath(string factory, string project, FolderConnectionId folderConnectionId)
        {
            // folderConnectionId is placed in the path in its string form, after factory and
            // project.
            var path = $"Api/Folders/GetFolderPath/{factory}/{project}/{folderConnectionId}";
            return communicationProvider.Get<string>(path);
        }
    }
}
