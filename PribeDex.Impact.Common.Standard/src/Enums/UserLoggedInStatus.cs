/*
 * Outcomes of checking ServerConnect and its pipe, returned by
 * IServerConnectChecker.IsUserRunningServerConnectWithToken; values run 0 to 5 in declaration
 * order.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum UserLoggedInStatus
    {
        ServerConnectPipeServerNotRunning,
        ServerConnectRunningWithoutUserConnected,
        ServerConnectRunningWithUserConnected,
        ServerConnectInUnexpectedState,
        ServerConnectNotRunning,
        ServerConnectPipeServerRunningButNotResponding,
    }
}
