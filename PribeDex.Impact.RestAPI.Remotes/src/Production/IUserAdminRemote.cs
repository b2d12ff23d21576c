/*
 * Declares the client contract for user administration of production companies: users, logins,
 * user groups and members, roles, divisions and plotters. Many operations come in both a
 * synchronous form and a Task-returning form. Several also have a variant ending in New that
 * returns a result object instead of an int. Paired changes are passed either as a Tuple of two
 * lists or as dedicated input objects, and the delete methods return nothing.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.UserAdmin;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IUserAdminRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        void VerifyAll();

        UserAdminProductionCompanies LoadUserAdminData();

        Task<UserAdminProductionCompanies> LoadUserAdminDataAsync();

        IEnumerable<UserAdmin> LoadUserLogins();

        /// <summary>
        /// Takes the same tuple of two user lists as InsertOrUpdateLoginsAsync but returns a
        /// UserLoginResult instead of an int.
        /// </summary>
        Task<UserLoginResult> InsertOrUpdateLoginsNewAsync(Tuple<List<UserAdmin>, List<UserAdmin>> users);

        void UpdateProductionCompanies(IEnumerable<ProductionCompany> updated);

        Task<int> UpdateProductionCompaniesAsync(IEnumerable<ProductionCompany> updated);

        void DeleteUserLogins(IEnumerable<UserAdmin> users);

        int InsertOrUpdateUsers(UserAdminInput userAdminInput);

        Task<int> InsertOrUpdateUsersAsync(UserAdminInput userAdminInput);

        /// <summary>
        /// Takes a single UserAdminGroupData object, whereas BulkUpdateUserGroups takes a plain
        /// list and returns an int.
        /// </summary>
        Task<UserAdminGroupResult> BulkSaveUserGroupsAsyncNew(UserAdminGroupData input);

        Task<UserAdminResult> InsertOrUpdateUsersAsyncNew(UserAdminInput userAdminInput);

        int BulkUpdateUserGroups(List<UserGroup> userGroups);

        void BulkDeleteUsers(IEnumerable<UserAdmin> users);

        void BulkDeleteUserRoles(IEnumerable<UserRole> roles);

        void BulkDeleteUserGroups(IEnumerable<UserGroup> groups);

        int BulkSaveUserRoles(UserAdminRoleData userAdminRoleData);

        Task<int> BulkSaveUserRolesAsync(UserAdminRoleData userAdminRoleData);

        Task<UserAdminRoleResult> BulkSaveAndUpdateUserRolesAsync(UserAdminRoleData userAdminRoleData);

        int BulkUpdateUserGroupMemberRoles(List<UserRole> roles);

        int InsertOrUpdateUserDivisions(Tuple<List<UserDivision>, List<UserDivision>> divisions);

        Task<int> InsertOrUpdateUserDivisionsAsync(Tuple<List<UserDivision>, List<UserDivision>> divisions);
        /// <summary>
        /// Same input as InsertOrUpdateUserDivisionsAsync, but it yields a UserAdminDivisionResult
        /// instead of an int.
        /// </summary>
        Task<UserAdminDivisionResult> InsertOrUpdateUserDivisionsAsyncNew(Tuple<List<UserDivision>, List<UserDivision>> divisions);

        Task<int> InsertOrUpdatePlottersAsync(Tuple<List<Plotter>, List<Plotter>> plotters);

        int InsertOrUpdateLogins(Tuple<List<UserAdmin>, List<UserAdmin>> users);

        Task<int> InsertOrUpdateLoginsAsync(Tuple<List<UserAdmin>, List<UserAdmin>> users);

        int BulkUpdateUserGroupMembers(List<Member> members);

        List<UserDivision> LoadUserDivisions(int productionCompanyId);

        List<UserGroup> LoadUserGroups(int productionCompanyId);

        List<UserRole> LoadUserRoles(int productionCompanyId);

        /// <summary>
        /// The company is identified by a string here, while the Load methods take an integer
        /// production company id.
        /// </summary>
        Dictionary<int, int> GetUserRolePermissionsByCompany(string company);

        /// <summary>
        /// Batch form of GetUserRolePermissionsByCompany: the outer dictionary is keyed by company
        /// string, and each value has the same int-to-int shape as the single-company result.
        /// </summary>
        Dictionary<string, Dictionary<int, int>> GetUserRolePermissionsByCompanies(List<string> companies);

        List<UserAdmin> LoadUsers(int productionCompanyId);

        void DeletePlotters(List<Plotter> plotters);

        void DeleteUserDivisions(List<UserDivision> userDivisions);
    }
}  
