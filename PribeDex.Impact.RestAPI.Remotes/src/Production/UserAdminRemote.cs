/*
 * Wraps user administration endpoints in methods that each build a relative path and forward the
 * payload through one communication provider. Paths are joined with slashes from api, a version
 * segment and the endpoint, sometimes with a company or production company segment in between.
 * Loaders replace a null reply with an empty object or collection, and writers return the server's
 * integer or result object. Sync and async members that share a path reach the same route, while
 * the New-suffixed members target separate endpoints that answer with result objects.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.UserAdmin;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class UserAdminRemote : IUserAdminRemote
    {
        /// <summary>
        /// Sets the timeout on the passed provider instance itself, so any other holder of that
        /// instance also sees 500000; the async loader below reads it back as milliseconds.
        /// </summary>
        internal UserAdminRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProvider.Timeout = 500000;
        }

        /// <summary>
        /// Public and settable, so a caller may swap the provider after construction; a replacement
        /// keeps whatever timeout it already had, since only the constructor assigns 500000.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public void VerifyAll()
        {
            // Joins to api/v2/production/useradmin/verifyall, the only v2 path here; an empty
            // string is posted as the body and the string reply is dropped.
            var path = string.Join("/", "api", "v2", "production/useradmin", "verifyall");
            communicationProvider.Post<string, string>(path, string.Empty);
        }

        public UserAdminProductionCompanies LoadUserAdminData()
        {
            var path = string.Join("/", "api", "v1", "production/useradmin", "loaduseradmindata");
            // A null reply becomes an empty companies object, so callers can read it without a
            // null check.
            return communicationProvider.Get<UserAdminProductionCompanies>(path) ??
                   new UserAdminProductionCompanies();
        }

        public async Task<UserAdminProductionCompanies> LoadUserAdminDataAsync()
        {
            var path = string.Join("/", "api", "v1", "production/useradmin", "loaduseradmindata");
            // Timeout is read at call time and used as milliseconds: with 500000 the TimeSpan is
            // 500 seconds, or 8 minutes 20 seconds.
            return await communicationProvider.GetAsync<UserAdminProductionCompanies>(path,
                       new TimeSpan(0, 0, 0, 0, communicationProvider.Timeout)) ??
                   new UserAdminProductionCompanies();
        }

        public IEnumerable<UserAdmin> LoadUserLogins()
        {
            var path = string.Join("/", "api", "v1", "production/useradmin", "loaduserlogins");
            // Falls back to a zero-length array, not a list, when the reply is null.
            return communicationProvider.Get<IEnumerable<UserAdmin>>(path) ??
                   new UserAdmin[0];
        }

        public void UpdateProductionCompanies(IEnumerable<ProductionCompany> updated)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/", "updateproductioncompanies");
            communicationProvider.Put(path, updated);
        }

        public async Task<int> UpdateProductionCompaniesAsync(IEnumerable<ProductionCompany> updated)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/", "updateproductioncompanies");
            // PostAsync names the body type first and the reply type second, the reverse of the
            // sync Post and Put calls in this class, which name the reply type first.
            return await communicationProvider.PostAsync<IEnumerable<ProductionCompany>, int>(path, updated);
        }

        public void DeleteUserLogins(IEnumerable<UserAdmin> users)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/deleteuserlogins");
            // The collection is handed to Delete as its payload and is not encoded in the path.
            communicationProvider.Delete(path, users);
        }

        public int InsertOrUpdateUsers(UserAdminInput userAdminInput)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateusers");
            return communicationProvider.Post<int, UserAdminInput>(path, userAdminInput);
        }

        public async Task<int> InsertOrUpdateUsersAsync(UserAdminInput userAdminInput)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateusers");
            return await communicationProvider.PostAsync<UserAdminInput, int>(path, userAdminInput);
        }
        
        public async Task<UserAdminResult> InsertOrUpdateUsersAsyncNew(UserAdminInput userAdminInput)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateusersnew");
            // Same body as InsertOrUpdateUsersAsync but a separate endpoint ending in new, whose
            // reply is read as UserAdminResult instead of an int.
            return await communicationProvider.PostAsync<UserAdminInput, UserAdminResult>(path, userAdminInput);
        }

        public int BulkUpdateUserGroups(List<UserGroup> userGroups)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkupdateusergroups");
            // Put with int as reply type returns the server's integer, unlike the reply-less Put
            // in UpdateProductionCompanies.
            return communicationProvider.Put<int, List<UserGroup>>(path, userGroups);
        }

        public void BulkDeleteUsers(IEnumerable<UserAdmin> users)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkdeleteusers");
            communicationProvider.Delete(path, users);
        }

        public void BulkDeleteUserRoles(IEnumerable<UserRole> roles)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkdeleteuserroles");
            communicationProvider.Delete(path, roles);
        }

        public void BulkDeleteUserGroups(IEnumerable<UserGroup> groups)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkdeleteusergroups");
            communicationProvider.Delete(path, groups);
        }

        public int BulkSaveUserRoles(UserAdminRoleData userAdminRoleData)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulksaveuserroles");
            return communicationProvider.Post<int, UserAdminRoleData>(path, userAdminRoleData);
        }

        public async Task<int> BulkSaveUserRolesAsync(UserAdminRoleData userAdminRoleData)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulksaveuserroles");
            return await communicationProvider.PostAsync<UserAdminRoleData, int>(path, userAdminRoleData);
        }
        
        public async Task<UserAdminRoleResult> BulkSaveAndUpdateUserRolesAsync(UserAdminRoleData userAdminRoleData)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulksaveandupdateuserroles");
            // Same role data as BulkSaveUserRolesAsync, sent to the save-and-update endpoint and
            // read back as a UserAdminRoleResult.
            return await communicationProvider.PostAsync<UserAdminRoleData, UserAdminRoleResult>(path, userAdminRoleData);
        }

        public async Task<UserAdminGroupResult> BulkSaveUserGroupsAsyncNew(UserAdminGroupData input)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulksaveusergroupsnew");
            return await communicationProvider.PostAsync<UserAdminGroupData, UserAdminGroupResult>(path, input);
        }

        public int BulkUpdateUserGroupMemberRoles(List<UserRole> roles)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkupdateusergroupmemberroles");
            return communicationProvider.Put<int, List<UserRole>>(path, roles);
        }

        public int InsertOrUpdateUserDivisions(
            Tuple<List<UserDivision>, List<UserDivision>> divisions)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateuserdivisions");
            // The two division lists travel as one Tuple body that keeps them apart as Item1 and
            // Item2; swapping the arguments changes which list lands in each slot.
            return communicationProvider.Post<int, Tuple<List<UserDivision>, List<UserDivision>>>(path, divisions);
        }


        public async Task<int> InsertOrUpdateUserDivisionsAsync(
            Tuple<List<UserDivision>, List<UserDivision>> divisions)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateuserdivisions");
            return await communicationProvider
                .PostAsync<Tuple<List<UserDivision>, List<UserDivision>>, int>(path, divisions);
        }

        public async Task<UserAdminDivisionResult> InsertOrUpdateUserDivisionsAsyncNew(
            Tuple<List<UserDivision>, List<UserDivision>> divisions)
        {
            // Same tuple body as InsertOrUpdateUserDivisionsAsync, but the new endpoint's reply is
            // read as UserAdminDivisionResult.
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateuserdivisionsnew");
            return await communicationProvider.PostAsync
                <Tuple<List<UserDivision>, List<UserDivision>>, UserAdminDivisionResult>(path, divisions);
        }

        /// <summary>
        /// Plotters have only this async form; it posts the pair of plotter lists and returns the
        /// integer reply.
        /// </summary>
        public async Task<int> InsertOrUpdatePlottersAsync(
            Tuple<List<Plotter>, List<Plotter>> plotters)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateplotters");
            return await communicationProvider
                .PostAsync<Tuple<List<Plotter>, List<Plotter>>, int>(path, plotters);
        }

        /// <summary>
        /// Login pairs use the same two-list tuple shape as divisions and plotters; the New async
        /// variant below reads a UserLoginResult instead of an int.
        /// </summary>
        public int InsertOrUpdateLogins(
            Tuple<List<UserAdmin>, List<UserAdmin>> users)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdatelogins");
            return communicationProvider.Post<int, Tuple<List<UserAdmin>, List<UserAdmin>>>(path, users);
        }


        public async Task<int> InsertOrUpdateLoginsAsync(
            Tuple<List<UserAdmin>, List<UserAdmin>> users)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdatelogins");
            return await communicationProvider
                .PostAsync<Tuple<List<UserAdmin>, List<UserAdmin>>, int>(path, users);
        }
        
        public async Task<UserLoginResult> InsertOrUpdateLoginsNewAsync(Tuple<List<UserAdmin>, List<UserAdmin>> users)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/insertorupdateloginsnew");
            return await communicationProvider
                .PostAsync<Tuple<List<UserAdmin>, List<UserAdmin>>, UserLoginResult>(path, users);
        }

        public int BulkUpdateUserGroupMembers(List<Member> members)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/bulkupdateusergroupmembers");
            return communicationProvider.Put<int, List<Member>>(path, members);
        }

        public List<UserDivision> LoadUserDivisions(int productionCompanyId)
        {
            // The interpolated string has no holes, so it is the literal segment
            // productionCompanyId; string.Join then takes its object overload and calls ToString
            // on the int, so id 42 gives
            // api/v1/productionCompanyId/42/production/useradmin/loaduserdivisions.
            var path = string.Join("/", "api", "v1", $"productionCompanyId", productionCompanyId,
                "production/useradmin/loaduserdivisions");
            return communicationProvider.Get<List<UserDivision>>(path) ?? new List<UserDivision>();
        }

        public List<UserGroup> LoadUserGroups(int productionCompanyId)
        {
            // Same path pattern and empty-list fallback as LoadUserDivisions; LoadUserRoles and
            // LoadUsers follow it too.
            var path = string.Join("/", "api", "v1", $"productionCompanyId", productionCompanyId,
                "production/useradmin/loadusergroups");
            return communicationProvider.Get<List<UserGroup>>(path) ?? new List<UserGroup>();
        }

        public List<UserRole> LoadUserRoles(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", $"productionCompanyId", productionCompanyId,
                "production/useradmin/loaduserroles");
            return communicationProvider.Get<List<UserRole>>(path) ?? new List<UserRole>();
        }

        public Dictionary<int, int> GetUserRolePermissionsByCompany(string company)
        {
            // The company string is joined as-is into its own segment, so company A1 gives
            // api/v1/company/A1/production/useradmin/getuserrolepermissionsbycompany.
            var path = string.Join("/", "api", "v1", $"company", company,
                "production/useradmin/getuserrolepermissionsbycompany");
            return communicationProvider.Get<Dictionary<int, int>>(path) ?? new Dictionary<int, int>();
        }

        public Dictionary<string, Dictionary<int, int>> GetUserRolePermissionsByCompanies(List<string> companies)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/getuserrolepermissionsbycompanies");
            // A read sent as Post, so the list of companies travels in the body; a null reply
            // becomes an empty outer dictionary.
            return communicationProvider
                .Post<Dictionary<string, Dictionary<int, int>>, List<string>>(path, companies) ??
                   new Dictionary<string, Dictionary<int, int>>();
        }

        public List<UserAdmin> LoadUsers(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", $"productionCompanyId", productionCompanyId,
                "production/useradmin/loadusers");
            return communicationProvider.Get<List<UserAdmin>>(path) ?? new List<UserAdmin>();
        }

        public void DeletePlotters(List<Plotter> plotters)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/deleteplotters");
            // Plotters, and user divisions below, are deleted by passing the list as the Delete
            // payload, with no id in the path.
            communicationProvider.Delete(path, plotters);
        }

        public void DeleteUserDivisions(List<UserDivision> userDivisions)
        {
            var path = string.Join("/", "api", "v1", "production/useradmin/deleteuserdivisions");
            communicationProvider.Delete(path, userDivisions);
        }
    }
}
