using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Utility;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for running system diagnostics on the web service.
    /// </summary>
    public interface IDiagnosticController
    {
        /// Run diagnostics on the specified type
        /// 1 = QueryString (INIFile, "NetAccess", "QueryString")
        /// 2 = LDAP (NETaccess connection)
        /// 3 = DBConnection
        /// 4 = Storage (UploadFolder, DownloadFolder)
        /// 5 = HTMLViewer (DisplayHtmlInFile, DisplayHtmlInFolder, DisplayTempHtmlFile)
        /// 6 = WordViewer (INIFile:DisplayHtmlInFile)
        /// 7 = NetAccess (NetAccess.ini from root of impact directory)
        /// 8 = ImpactVersionCheck (Client version vs DB version)
        /// 9 = MtmAccess
        /// Run all diagnostic types if not specified
        /// <param name="type">The diagnostic type</param>
        /// <param name="timeout">Request timeout (default 10 seconds)</param>
        System.Threading.Tasks.Task<DiagnosticResultDTO> RunDiagnosticsAsync(int type, System.TimeSpan? timeout = null);
    }
}
