/*
 * Declares service queries: a paginated list of database names, sync and async version checks
 * against a supplied Version, a version call with no argument, a builder for the version check
 * URL, and two string accessors.
 */
using System.Net.Http;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using Version = PribeDex.Impact.Design.Api.Models.OtherModels.Version;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IServiceInformationRemote
    {
        Task<PaginatedResult<string>> GetAllDatabasesAsync();
        VersionServerResponse VersionCheck(Version myVersion);
        Task<VersionServerResponse> VersionCheckAsync(Version myVersion);
        Task<VersionServerResponse> VersionAsync();
        string CreateVersionCheckUrl(Version version);
        string SiteId();
        string DatabaseMigrationVersionAndIndex();
    }
}
