/*
 * Wraps the server's user endpoints: access rights, user profiles, named settings, standards, and
 * admin, lockout and project-access checks. Each method joins its segments with '/' under Api/User
 * (one under lowercase api/user), makes a single call through the provider given at construction,
 * and returns the result. Several calls come as a blocking and an awaitable pair, mostly on the
 * same path. Where a list or setting is returned, a null reply is often replaced with an empty
 * object, but several methods return the provider's result unchanged.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Common.Standard.Client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes {
    internal class UserRemote : IUserRemote {
        /// <summary>
        /// Set once in the constructor and never replaced; no timeout is set here, so the provider
        /// keeps whatever timeout it already has.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;

        internal UserRemote(ICommunicationProvider communicationProvider) {
            this.communicationProvider = communicationProvider;
        }

        public bool CanDeleteProject(string factory, string project) {
            // For example, factory F1 and project P2 give
            // api/user/factory/F1/project/P2/canDelete, with both strings inserted as they are.
            var path = string.Join("/", "api", "user", "factory", factory, "project", project, "canDelete");
            return communicationProvider.Get<bool>(path);
        }

        public Dictionary<int, int> GetAccessRightsForCurrentUser(int productionCompanyId) {
            // string.Join with object arguments calls ToString on the int, so 12 gives
            // Api/User/access/12.
            var path = string.Join("/", "Api", "User", "access", productionCompanyId);
            return communicationProvider.Get<Dictionary<int, int>>(path);
        }

        public async Task<Dictionary<int, int>> GetAccessRightsForCurrentUserAsync(int productionCompanyId) {
            var path = string.Join("/", "Api", "User", "access", productionCompanyId);
            return await communicationProvider.GetAsync<Dictionary<int, int>>(path);
        }

        public async Task<ImpNamedSetting> GetNamedSettingAsync(int productionCompanyId, string objectName, string settingName) {
            var path = string.Join("/", "Api", "User", "GetNamedSetting", productionCompanyId, objectName, settingName);
            // A null reply becomes a fresh ImpNamedSetting, so a missing setting comes back as a
            // default object rather than null.
            return await communicationProvider.GetAsync<ImpNamedSetting>(path) ?? new ImpNamedSetting();
        }

        public async Task<List<ImpNamedSetting>> GetNamedSettingsAsync(int productionCompanyId, string objectName) {
            var path = string.Join("/", "Api", "User", "GetNamedSettings", productionCompanyId, objectName);
            return await communicationProvider.GetAsync<List<ImpNamedSetting>>(path) ?? new List<ImpNamedSetting>();
        }

        public bool DoesNamedSettingExist(int productionCompanyId, string objectName, string settingName, int global) {
            var path = string.Join("/", "Api", "User", "DoesNamedSettingExist", productionCompanyId, objectName, settingName, global);
            // Reading the reply as bool? lets a null result fall back to false.
            return communicationProvider.Get<bool?>(path) ?? false;
        }

        public async Task<bool> DeleteNamedSettingAsync(int productionCompanyId, string objectName, string settingName, int global) {
            var path = string.Join("/", "Api", "User", "DeleteNamedSetting", productionCompanyId, objectName, settingName, global);
            // The global flag is the last path segment; company 3, object O, setting S and global
            // 1 give Api/User/DeleteNamedSetting/3/O/S/1.
            return await communicationProvider.DeleteAsync<bool>(path);
        }

        public async Task<bool> RenameNamedSettingAsync(int productionCompanyId, string objectName, string oldSettingName, int global, string newSettingName) {
            // Old name, global flag and new name all travel in the path, in that order after the
            // object name, and the call is a GET that returns the server's bool.
            var path = string.Join("/", "Api", "User", "RenameNamedSetting", productionCompanyId, objectName, oldSettingName, global, newSettingName);
            return await communicationProvider.GetAsync<bool>(path);
        }

        public List<ImpFactory> GetStandardsForUser() {
            var path = string.Join("/", "Api", "User", "GetStandardsForUser");
            return communicationProvider.Get<List<ImpFactory>>(path) ?? new List<ImpFactory>();
        }

        public ImpUserDivisionStd GetUserDivision(string userName, int productionCompanyId) {
            // Reuses the GetUserProfile route with a userDivision suffix, for example
            // Api/User/GetUserProfile/u1/productionCompanyId/4/userDivision.
            var path = string.Join("/", "Api", "User",  "GetUserProfile",userName,"productionCompanyId",productionCompanyId,"userDivision");
            return communicationProvider.Get<ImpUserDivisionStd>(path);
        }

        public UserProfile GetUserProfile(int productionCompanyId = -1) {
            var path = string.Join("/", "Api", "User", "GetUserProfile");
            // -1 is the default and means no company: the path stays bare, while 5 gives
            // Api/User/GetUserProfile?productionCompanyId=5.
            if (productionCompanyId != -1) path = $"{path}?productionCompanyId={productionCompanyId}";
            return communicationProvider.Get<UserProfile>(path);
        }

        /// <summary>
        /// Same -1 rule as the overload above, with the user name added as a path segment before
        /// the query.
        /// </summary>
        public UserProfile GetUserProfile(string userName, int productionCompanyId = -1) {
            var path = string.Join("/", "Api", "User", "GetUserProfile", userName);
            if (productionCompanyId != -1) path = $"{path}?productionCompanyId={productionCompanyId}";
            return communicationProvider.Get<UserProfile>(path);
        }

        public async Task<UserProfile> GetUserProfileAsync(int productionCompanyId = -1) {
            var url = string.Join("/", "Api", "User", "GetUserProfile");
            if (productionCompanyId != -1) url = $"{url}?productionCompanyId={productionCompanyId}";
            return await communicationProvider.GetAsync<UserProfile>(url);
        }

        public List<UserProfile> GetUsers(string factory) {
            var path = string.Join("/", "Api", "User", "GetUsers");
            // An empty factory leaves the query string off; any other value, such as F1, adds
            // ?factory=F1.
            if (factory != string.Empty) path = $"{path}?factory={factory}";
            return communicationProvider.Get<List<UserProfile>>(path);
        }

        public List<UserProfile> GetUsersForProductionCompany(int productionCompanyId) {
            var path = string.Join("/", "Api", "User", "productioncompanies", productionCompanyId);
            return communicationProvider.Get<List<UserProfile>>(path);
        }

        public void SaveNamedSetting(ImpNamedSetting setting) {
            var path = string.Join("/", "Api", "User", "SaveNamedSetting");
            communicationProvider.Put(path, setting);
        }

        public async Task<bool> SaveNamedSettingAsync(ImpNamedSetting setting) {
            var path = string.Join("/", "Api", "User", "SaveNamedSetting");
            // Unlike the blocking SaveNamedSetting, this reads the server's bool reply from the
            // PUT.
            return await communicationProvider.PutAsync<ImpNamedSetting, bool>(path, setting);
        }

        public List<ImpNamedSetting> GetNamedSettings(int productionCompanyId, string objectName) {
            var path = string.Join("/", "Api", "User", "GetNamedSettings", productionCompanyId, objectName);
            // Blocking twin of GetNamedSettingsAsync, with the same path and the same empty-list
            // fallback.
            return communicationProvider.Get<List<ImpNamedSetting>>(path) ?? new List<ImpNamedSetting>();
        }

        public bool SaveUserProfile(UserProfile userProfile) {
            var path = string.Join("/", "Api", "User", "SaveUserProfile");
            var result = communicationProvider.Put(path, userProfile);
            return true;
        }

        public void UpdateCurrentProject(Design.Api.Models.OtherModels.ProjectLoaderData.CurrentProject currentProject) {
            var path = string.Join("/", "Api", "User", "UpdateCurrentProject");
            communicationProvider.Put(path, currentProject);
        }

        public bool IsAdmin() {
            var path = string.Join("/", "Api", "User", "IsAdmin");
            return communicationProvider.Get<bool>(path);
        }

        public async Task<bool> IsAdminAsync() {
            // Calls the IsAdminAsync route, not the IsAdmin route the blocking version uses, and
            // passes null as the second argument to GetAsync.
            var path = string.Join("/", "Api", "User", "IsAdminAsync");
            return await communicationProvider.GetAsync<bool>(path, null);
        }

        public bool IsLockedOut() {
            var path = string.Join("/", "Api", "User", "IsLockedOut");
            return communicationProvider.Get<bool>(path);
        }

        public async Task<bool> IsLockedOutAsync() {
            // Likewise targets the IsLockedOutAsync route rather than IsLockedOut.
            var path = string.Join("/", "Api", "User", "IsLockedOutAsync");
            return await communicationProvider.GetAsync<bool>(path);
        }

        public bool CheckProjectAccess(string factory, string project) {
            // Factory and project become path segments, so F1 and P2 give
            // Api/User/CheckProjectAccess/F1/P2.
            var path = string.Join("/", "Api", "User", "CheckProjectAccess", factory, project);
            return communicationProvider.Get<bool>(path);
        }

        public async Task<List<ImpNamedSetting>> GetAllNamedSettingsAsync(int productionCompanyId, string objectName) {
            // Calls GetAllNamedSettings, a different route from GetNamedSettings, and replaces a
            // null reply with an empty list in the same way.
            var path = string.Join("/", "Api", "User", "GetAllNamedSettings", productionCompanyId, objectName);
            return await communicationProvider.GetAsync<List<ImpNamedSetting>>(path) ?? new List<ImpNamedSetting>();
        }
    }
}
