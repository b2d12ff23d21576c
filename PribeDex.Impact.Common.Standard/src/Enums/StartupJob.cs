/*
 * Startup jobs reported through IStartupJobModel, from server connection checks to preparing the
 * user interface; values run 0 to 7.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StartupJob
    {
        CheckIfServerConnectIsRunning,
        CheckServiceAvailability,
        CheckFolderAccessibility,
        CheckVersionCompatibility,
        CheckLoginStatus,
        CheckUserRights,
        CheckOutLicenses,
        PrepareUserInterface,
    }
}
