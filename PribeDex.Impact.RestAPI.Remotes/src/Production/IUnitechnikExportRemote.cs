/*
 * Declares an asynchronous client contract for values named for Unitechnik export. For a factory
 * and project it gives file, folder and order names, numbering, version, folder paths and template
 * folders. For a planning element it gives recesses and the latest change date. It uses
 * ICommunicationProviderV2 rather than ICommunicationProvider.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IUnitechnikExportRemote
    {
        ICommunicationProviderV2 communicationProvider { get; set; }

        Task<string> GetFolderPath(string factory, string project, int folderbit);

        Task<List<FolderTemplate>> GetFoldersFromTemplate(string factory, string project, string template);

        /// <summary>
        /// The result is nullable, so callers must handle an element for which no date is returned.
        /// </summary>
        Task<DateTime?> GetLatestChangedDate(PlanningElement element);

        Task<List<SimpleRecess>> GetRecesses(PlanningElement element);

        Task<string> GetUniTechFilename(string factory, string project);

        Task<string> GetUniTechFoldername(string factory, string project);

        Task<string> GetUniTechOrderName(string factory, string project);

        Task<string> GetUnitechNumbering(string factory, string project);

        Task<string> GetUnitechVersion(string factory, string project);
    }
}
