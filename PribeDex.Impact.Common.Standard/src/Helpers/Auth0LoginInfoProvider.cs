using System;

namespace PribeDex.Impact.Common.Standard.Helpers
{
    /// <summary>
    /// Where the sign-in service's token endpoint is. The host is the product's sign-in host unless
    /// the setting IMPACT_AUTH_URL (an environment variable) names another one, e.g. a local
    /// sign-in service.
    /// </summary>
    public static class Auth0LoginInfoProvider
    {
        public const string AuthUrlSetting = "IMPACT_AUTH_URL";
        private const string DefaultAuthUrl = "https://auth.example";

        public enum EnvironmentTypes
        {
            Production
        }

        public static string GetAuth0TokenUrl(EnvironmentTypes environmentType)
        {
            var baseUrl = Environment.GetEnvironmentVariable(AuthUrlSetting);
            if (string.IsNullOrWhiteSpace(baseUrl))
            {
                baseUrl = DefaultAuthUrl;
            }

            return baseUrl.TrimEnd('/') + "/oauth/token";
        }
    }
}
