/*
 * Posts a UserChangePassword to the change-password route, either as is or with a user name
 * appended as a last path segment, and returns the bool the communication provider reads from the
 * reply.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Security;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Sends password changes to the account endpoints; the server answers whether the change was
    /// made.
    /// </summary>
    internal class AccountRemote : IAccountRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal AccountRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public bool ChangePasswordForUser(UserChangePassword changePassword)
        {
            var path = string.Join("/", "Api", "Account", "ChangePassword");
            return communicationProvider.Post<bool, UserChangePassword>(path, changePassword);
        }

        public bool ChangePasswordForUser(UserChangePassword changePassword, string userName)
        {
            // For userName "u1" the path is Api/Account/ChangePassword/u1; string.Join turns a
            // null userName into an empty segment, so the path ends in a slash.
            var path = string.Join("/", "Api", "Account", "ChangePassword", userName);
            return communicationProvider.Post<bool, UserChangePassword>(path, changePassword);
        }
    }
}
