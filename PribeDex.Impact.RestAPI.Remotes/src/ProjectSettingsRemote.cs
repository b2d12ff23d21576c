/*
 * Wraps the project-settings REST endpoints in typed calls for one factory, company or project at
 * a time. Each method builds a route string from its arguments, hands it to the injected
 * communication provider, and returns the decoded result. Most read methods replace a null result
 * with an empty object or list, so callers can use the result without a null check. The save
 * methods send their arguments as a PUT or POST body and return nothing to the caller. The methods
 * keep no state of their own apart from the provider, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.OtherModels.Properties;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ProjectSettingsRemote : IProjectSettingsRemote
    {
        /// <summary>
        /// Set once by the constructor and shared by every request this class makes.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }

        internal ProjectSettingsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public DrawingSettingsTuple SelectDrawingSettings(string factory, string project)
        {
            // Arguments are placed into the path exactly as given; for example, factory "F1" and
            // project "P2" give
            // /api/v1/factory/F1/project/P2/projectsettings/selectdrawingsettings.
            var requestUrl = $"/api/v1/factory/{factory}/project/{project}/projectsettings/selectdrawingsettings";
            // A null response becomes a default-constructed DrawingSettingsTuple, so callers get
            // an object rather than null.
            return communicationProvider.Get<DrawingSettingsTuple>(requestUrl) ?? new DrawingSettingsTuple();
        }

        public FoldersTuple SelectFolders(string company, string factory, string project)
        {
            // Unlike the drawing-settings route, this one is scoped by company as well as factory
            // and project.
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/project/{project}/projectsettings/selectfolders";
            return communicationProvider.Get<FoldersTuple>(requestUrl) ?? new FoldersTuple();
        }

        public ProjectTuple SelectProject(string company, string factory, string project)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/project/{project}/projectsettings/selectproject";
            return communicationProvider.Get<ProjectTuple>(requestUrl) ?? new ProjectTuple();
        }

        public IEnumerable<string> SelectProjects(string factory)
        {
            var requestUrl = $"/api/v1/factory/{factory}/projectsettings/selectprojects";
            var projects = communicationProvider.Get<IEnumerable<string>>(requestUrl);
            // A null response becomes an empty List, which still satisfies the IEnumerable<string>
            // return type.
            return projects ?? new List<string>();
        }

        public List<Tuple<string, string>> SelectProjectsAndDescriptions(string factory)
        {
            var requestUrl = $"/api/v1/factory/{factory}/projectsettings/selectprojectsanddescriptions";
            var projects = communicationProvider.Get<List<Tuple<string, string>>>(requestUrl);
            return projects ?? new List<Tuple<string, string>>();
        }

        public SelectProjectSettingsResult SelectProjectSettings(string company, string factory)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/projectsettings/selectprojectsettings";
            return communicationProvider.Get<SelectProjectSettingsResult>(requestUrl) ?? new SelectProjectSettingsResult();
        }

        public void SaveProjectSettings(string company, string factory, Dictionary<string, string> settings)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/projectsettings/saveprojectsettings";
            // The dictionary travels as the PUT body, and nothing from the response reaches the
            // caller.
            communicationProvider.Put(requestUrl, settings);
        }

        public async System.Threading.Tasks.Task<List<ProjectUser>> SelectUsers(string factory)
        {
            var requestUrl = $"/api/v1/factory/{factory}/projectsettings/selectusers";
            // The null check applies to the awaited result, so a null list becomes an empty
            // List<ProjectUser>.
            return await communicationProvider.GetAsync<List<ProjectUser>>(requestUrl) ?? new List<ProjectUser>();
        }

        public async System.Threading.Tasks.Task<Tuple<List<ProjectUser>, bool>> SelectProjectUsers(string factory, string project)
        {
            var requestUrl = $"/api/v1/factory/{factory}/project/{project}/projectsettings/selectprojectusers";
            // A null response is replaced with an empty list paired with false.
            Tuple<List<ProjectUser>, bool> result = await communicationProvider
                .GetAsync<Tuple<List<ProjectUser>, bool>>(requestUrl) ?? Tuple.Create(new List<ProjectUser>(), false);
            // A tuple can still arrive with a null list. Tuple is immutable, so a new one is built
            // that keeps the received flag: (null, true) becomes (empty list, true).
            if (result.Item1 == null) result = Tuple.Create(new List<ProjectUser>(), result.Item2);
            return result;
        }

        public async System.Threading.Tasks.Task<Tuple<List<ProjectUser>, bool>> SelectProjectUsersForFileSyncNotify(string factory, string project)
        {
            var requestUrl = $"/api/v1/factory/{factory}/project/{project}/projectsettings/selectprojectusersforfilesyncnotify";
            // Uses the same two-step null handling as SelectProjectUsers, but calls the endpoint
            // for users notified on file sync.
            Tuple<List<ProjectUser>, bool> result = await communicationProvider
                .GetAsync<Tuple<List<ProjectUser>, bool>>(requestUrl) ?? Tuple.Create(new List<ProjectUser>(), false);
            if (result.Item1 == null) result = Tuple.Create(new List<ProjectUser>(), result.Item2);
            return result;
        }

        public void SaveProjectUsers(string factory, string project, IEnumerable<string> projectUsers)
        {
            var requestUrl = $"/api/v1/factory/{factory}/project/{project}/projectsettings/saveprojectusers";
            // The user names are sent as the PUT body, and no result is returned.
            communicationProvider.Put(requestUrl, projectUsers);
        }

        public void SaveProjectUsersForSyncNotification(string factory, string project, List<Tuple<string, bool, bool>> notifyUsersOnSync)
        {
            var requestUrl = $"/api/v1/factory/{factory}/project/{project}/projectsettings/saveprojectuserssyncnotification";
            // Each tuple is sent to the server unchanged.
            communicationProvider.Put(requestUrl, notifyUsersOnSync);
        }

        public Design.Api.Models.Production.Common.Other.CostSyncResult LoadSyncSettings(Design.Api.Models.Production.Common.Other.CostSyncInput input)
        {
            // string.Join gives "api/v1/projectsettings/loadsyncsettings", which has no leading
            // slash and no factory or project segment.
            string route = string.Join("/", "api", "v1", "projectsettings/loadsyncsettings");
            // A null response becomes a new CostSyncResult.
            return communicationProvider.Post<Design.Api.Models.Production.Common.Other.CostSyncResult, Design.Api.Models.Production.Common.Other.CostSyncInput>(route, input)
                ?? new Design.Api.Models.Production.Common.Other.CostSyncResult();
        }

        public void SaveSyncSettings(Design.Api.Models.Production.Common.Other.CostSyncInput input)
        {
            string route = string.Join("/", "api", "v1", "projectsettings/savesyncsettings");
            // The POST is typed to return an int, but that value is thrown away.
            communicationProvider.Post<int, Design.Api.Models.Production.Common.Other.CostSyncInput>(route, input);
        }

        public List<string> GetProjectGroups(string factory)
        {
            // For factory "F1" this gives "api/v1/factory/F1/projectsettings/GetProjectGroups".
            // There is no null fallback here, so a null response reaches the caller as null.
            string route = string.Join("/", "api", "v1", "factory", factory, "projectsettings/GetProjectGroups");
            return communicationProvider.Get<List<string>>(route);
        }

        public string GetCloudArchivePath(string factory, string project)
        {
            string route = string.Join("/", "api", "v1", "factory", factory, "project", project, "projectsettings/GetCloudArchivePath");
            // Like GetProjectGroups, the result is returned as received, and that includes null.
            return communicationProvider.Get<string>(route);
        }
    }
}
