/*
 * Declares lookups that return a path string, either for a drawing by name or for a folder chosen
 * by FolderConnectionId.
 */
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IFoldersRemote
    {
        string GetDrawingPath(string factory, string project, string drawingName);
        string GetFolderPath(string factory, string project, FolderConnectionId folderConnectionId);
    }
}
