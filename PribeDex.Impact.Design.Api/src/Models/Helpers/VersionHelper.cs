/*
 * Holds a web API version and a service version, both set only in the constructor, and answers
 * whether either is strictly newer than a given major, minor and revision triple.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.Design.Api.Models.Helpers
{
    public class VersionHelper
    {
        private Version versionWebApi;
        private Version versionService;

        public VersionHelper(Version versionWebApi, Version versionService)
        {
            VersionWebApi = versionWebApi;
            VersionService = versionService;
        }

        public Version VersionService
        {
            get => versionService;
            private set { versionService = value; }
        }

        public Version VersionWebApi
        {
            get => versionWebApi;
            private set { versionWebApi = value; }
        }

        /// <summary>
        /// Compares major first, then minor, then revision, and only a strictly greater version
        /// counts: with a web API version of 2.3.1, (2,3,0) and (1,9,9) give true while (2,3,1) and
        /// (2,4,0) give false; a null version gives false.
        /// </summary>
        public bool WebApiIsGreaterThan(int major, int minor, int revision)
        {
            if (VersionWebApi == null) return false;

            if (VersionWebApi.ApplicationVersionMajor > major) return true;
            if (VersionWebApi.ApplicationVersionMajor == major && VersionWebApi.ApplicationVersionMinor > minor) return true;
            if (VersionWebApi.ApplicationVersionMajor == major && VersionWebApi.ApplicationVersionMinor == minor && VersionWebApi.ApplicationVersionRevision > revision) return true;

            return false;
        }

        public bool ServiceIsGreaterThan(int major, int minor, int revision)
        {
            // Same ordering as WebApiIsGreaterThan, but here VersionService must not be null,
            // since it is read without a check.
            if (VersionService.ApplicationVersionMajor > major) return true;
            if (VersionService.ApplicationVersionMajor == major && VersionService.ApplicationVersionMinor > minor) return true;
            if (VersionService.ApplicationVersionMajor == major && VersionService.ApplicationVersionMinor == minor && VersionService.ApplicationVersionRevision > revision) return true;

            return false;
        }
    }
}
