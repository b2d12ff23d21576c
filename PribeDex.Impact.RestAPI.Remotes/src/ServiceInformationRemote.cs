/*
 * Queries server-level information: the database list, version details, a site id and a migration
 * version string. The version check first checks every required field of the client's Version. It
 * then encodes those fields as query parameters, and only then makes a request. The sync and async
 * variants share that URL builder, so both apply the same checks.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ServiceInformationRemote : IServiceInformationRemote
    {
        private ICommunicationProvider communicationProvider;

        internal ServiceInformationRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// The route has no version segment, unlike the /api/v1 routes elsewhere, and the result is
        /// returned without a null fallback.
        /// </summary>
        public async Task<PaginatedResult<string>> GetAllDatabasesAsync()
        {
            string route = "api/databases";
            return await communicationProvider.GetAsync<PaginatedResult<string>>(route);
        }

        public VersionServerResponse VersionCheck(Design.Api.Models.OtherModels.Version myVersion)
        {
            // CreateVersionCheckUrl runs before any request, so an incomplete Version throws here
            // and nothing is sent.
            return communicationProvider.Get<VersionServerResponse>(CreateVersionCheckUrl(myVersion));
        }

        public async Task<VersionServerResponse> VersionCheckAsync(Design.Api.Models.OtherModels.Version myVersion)
        {
            // Because the method is async, an exception from CreateVersionCheckUrl ends up in the
            // returned task rather than being thrown at the call.
            return await communicationProvider.GetAsync<VersionServerResponse>(CreateVersionCheckUrl(myVersion));
        }

        /// <summary>
        /// Returns the version information for the current ImpactServer installation
        /// </summary>
        /// <returns>An object that contains information about the server</returns>
        public async Task<VersionServerResponse> VersionAsync()
        {
            return await communicationProvider.GetAsync<VersionServerResponse>("api/version");
        }

        /// <summary>
        /// Fields are checked in a fixed order, and the first missing one throws a plain Exception.
        /// If both Major and Build are null, only the Major message is reported.
        /// </summary>
        public string CreateVersionCheckUrl(Design.Api.Models.OtherModels.Version version)
        {
            string requestUrl = "api/VersionCheck";
            if (string.IsNullOrEmpty(version.ApplicationName))
            {
                throw new Exception("Version.ApplicationName must be specified");
            }

            if (!version.ApplicationVersionMajor.HasValue)
            {
                throw new Exception("Version.ApplicationVersion must be specified");
            }

            if (!version.ApplicationVersionMinor.HasValue)
            {
                throw new Exception("Version.ApplicationVersionMinor must be specified");
            }

            if (!version.ApplicationVersionRevision.HasValue)
            {
                throw new Exception("Version.ApplicationVersionRevision must be specified");
            }

            if (!version.ApplicationVersionBuild.HasValue)
            {
                throw new Exception("Version.ApplicationVersionBuild must be specified");
            }

            if (!version.CompatabilityId.HasValue)
            {
                throw new Exception("Version.CompabilityId must be specified");
            }

            // For name "App", versions 1, 2, 3, 4 and id 5, the result is
            // api/VersionCheck?clientVersion.ApplicationName=App&clientVersion.ApplicationVersionMajor=1&…&clientVersion.CompatabilityId=5.
            // Values are inserted exactly as written.
            var parameters = new List<string>();
            parameters.Add($"clientVersion.ApplicationName={version.ApplicationName}");
            parameters.Add($"clientVersion.ApplicationVersionMajor={version.ApplicationVersionMajor}");
            parameters.Add($"clientVersion.ApplicationVersionMinor={version.ApplicationVersionMinor}");
            parameters.Add($"clientVersion.ApplicationVersionRevision={version.ApplicationVersionRevision}");
            parameters.Add($"clientVersion.ApplicationVersionBuild={version.ApplicationVersionBuild}");
            parameters.Add($"clientVersion.CompatabilityId={version.CompatabilityId}");
            requestUrl = $"{requestUrl}?{string.Join("&", parameters)}";

            return requestUrl;
        }

        public string SiteId()
        {
            // A null response becomes an empty string.
            return communicationProvider.Get<string>("/api/v1/ServiceInformation/SiteId") ?? "";
        }
        public string DatabaseMigrationVersionAndIndex()
        {
            // Uses the same empty-string fallback as SiteId.
            return communicationProvider.Get<string>("/api/v1/ServiceInformation/DatabaseMigrationVersionAndIndex") ?? "";
        }
    }
}
