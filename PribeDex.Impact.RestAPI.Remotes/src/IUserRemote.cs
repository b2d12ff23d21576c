/*
 * Declares access to user profiles, access rights, named settings, admin and lockout status, and
 * project access checks. Many calls come in sync and async pairs with the same parameters. Named
 * settings are found by production company, object name and setting name, and the exist, delete
 * and rename calls also take a global flag.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IUserRemote
    {
        bool CanDeleteProject(string factory, string project);

        Dictionary<int, int> GetAccessRightsForCurrentUser(int productionCompanyId);

        Task<Dictionary<int, int>> GetAccessRightsForCurrentUserAsync(int productionCompanyId);

        Task<ImpNamedSetting> GetNamedSettingAsync(int productionCompanyId, string objectName, string settingName);

        /// <summary>
        /// global is an int, not a bool, and the exist, delete and rename calls take it in the same
        /// way.
        /// </summary>
        bool DoesNamedSettingExist(int productionCompanyId, string objectName, string settingName, int global);

        Task<bool> DeleteNamedSettingAsync(int productionCompanyId, string objectName, string settingName, int global);

        Task<bool> RenameNamedSettingAsync(int productionCompanyId, string objectName, string oldSettingName, int global, string newSettingName);

        List<ImpFactory> GetStandardsForUser();

        ImpUserDivisionStd GetUserDivision(string userName, int productionCompanyId);

        /// <summary>
        /// The default of -1 lets callers leave out the production company id. The other two
        /// GetUserProfile overloads use the same default.
        /// </summary>
        UserProfile GetUserProfile(int productionCompanyId = -1);

        UserProfile GetUserProfile(string userName, int productionCompanyId = -1);

        Task<UserProfile> GetUserProfileAsync(int productionCompanyId = -1);

        List<UserProfile> GetUsers(string factory);

        List<UserProfile> GetUsersForProductionCompany(int productionCompanyId);

        void SaveNamedSetting(ImpNamedSetting setting);

        Task<bool> SaveNamedSettingAsync(ImpNamedSetting setting);

        List<ImpNamedSetting> GetNamedSettings(int productionCompanyId, string objectName);

        Task<List<ImpNamedSetting>> GetNamedSettingsAsync(int productionCompanyId, string objectName);

        /// <summary>
        /// Save a user profile
        /// </summary>
        bool SaveUserProfile(UserProfile userProfile);

        void UpdateCurrentProject(CurrentProject currentProject);

        bool IsAdmin();

        Task<bool> IsAdminAsync();

        bool IsLockedOut();

        Task<bool> IsLockedOutAsync();

        bool CheckProjectAccess(string factory, string project);
        /// <summary>
        /// Unlike GetNamedSettingsAsync, this takes the same arguments under a different name, so
        /// callers must pick the variant whose results they need.
        /// </summary>
        Task<List<ImpNamedSetting>> GetAllNamedSettingsAsync(int productionCompanyId, string objectName);
    }
}
