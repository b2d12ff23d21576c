/*
 * Checks a named ServerConnect pipe for a logged-in user, reporting a UserLoggedInStatus, and
 * checks whether a named process is open.
 */
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IServerConnectChecker
    {
        Task<UserLoggedInStatus> IsUserRunningServerConnectWithToken(string pipeName);
        Task<bool> IsProcessOpen(string name);
    }
}
