using PribeDex.Impact.Design.Api.Models.Security;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Password changes, either for the signed-in user or for a named user.
    /// </summary>
    public interface IAccountRemote
    {
        /// <summary>
        /// Change password for the currently logged in user
        /// </summary>
        /// <param name="changePassword"><see cref="UserChangePassword"/></param>
        /// <returns>true if password was changed</returns>
        bool ChangePasswordForUser(UserChangePassword changePassword);
        
        /// <summary>
        /// Change password for any user.
        /// </summary>
        /// <param name="changePassword"><see cref="UserChangePassword"/></param>
        /// <param name="userName">Username of any user</param>
        /// <returns>true if password was changed</returns>
        bool ChangePasswordForUser(UserChangePassword changePassword, string userName);
    }
}
