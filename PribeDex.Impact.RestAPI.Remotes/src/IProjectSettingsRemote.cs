/*
 * Declares the contract for reading and saving project and factory settings, project lists,
 * project users and cost sync settings, all keyed by string identifiers. Most calls take a factory
 * and project, some also take a company, and the list calls take only a factory. Drawing settings,
 * folders and project come back as tuple types from the precast models. User lookups are
 * asynchronous, and the saves return nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IProjectSettingsRemote
    {
        DrawingSettingsTuple SelectDrawingSettings(string factory, string project);

        FoldersTuple SelectFolders(string company, string factory, string project);
        
        ProjectTuple SelectProject(string company, string factory, string project);

        List<string> GetProjectGroups(string factory);
        string GetCloudArchivePath(string factory, string project);

        IEnumerable<string> SelectProjects(string factory);
        /// <summary>
        /// Returns a two-string Tuple for each entry, not the plain names that SelectProjects
        /// returns.
        /// </summary>
        List<Tuple<string, string>> SelectProjectsAndDescriptions(string factory);

        Design.Api.Models.OtherModels.Properties.SelectProjectSettingsResult SelectProjectSettings(string company, string factory);
        void SaveProjectSettings(string company, string factory, Dictionary<string, string> settings);

        Task<List<Design.Api.Models.OtherModels.Properties.ProjectUser>> SelectUsers(string factory);

        Task<Tuple<List<Design.Api.Models.OtherModels.Properties.ProjectUser>, bool>> SelectProjectUsers(string factory, string project);

        Task<Tuple<List<Design.Api.Models.OtherModels.Properties.ProjectUser>, bool>> SelectProjectUsersForFileSyncNotify(string factory, string project);

        void SaveProjectUsers(string factory, string project, IEnumerable<string> projectUsers);

        /// <summary>
        /// Each Tuple holds a string and two bools, so callers must build the items in the order
        /// the implementation reads them.
        /// </summary>
        void SaveProjectUsersForSyncNotification(string factory, string project, List<Tuple<string, bool, bool>> notifyUsersOnSync);


        Design.Api.Models.Production.Common.Other.CostSyncResult LoadSyncSettings(Design.Api.Models.Production.Common.Other.CostSyncInput input);

        void SaveSyncSettings(Design.Api.Models.Production.Common.Other.CostSyncInput input);
        
    }
}
