/*
 * Declares reading and saving a company's folder templates; saving takes the whole list at once.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IFolderRemote
    {
        List<FolderTemplate> SelectFolderTemplates(string company);
        void SaveFolderTemplates(string company, List<FolderTemplate> templates);
    }
}
