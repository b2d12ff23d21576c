using ImpactGo.Core.Common.Interfaces;
using Version = PribeDex.Impact.Design.Api.Models.OtherModels.Version;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// The web API address and production company the user logs in with, kept on the device, and
    /// the app and accepted server versions taken from AppInfo.
    /// </summary>
    internal class LoginSettings : ILoginSettings
    {
        public LoginSettings()
        {
            var appInfo = new AppInfo();
            BuildNumber = appInfo.BuildNumber;
            ApplicationVersion = new Version
            {
                ApplicationName = appInfo.AppName,
                ApplicationVersionMajor = appInfo.MajorVersion,
                ApplicationVersionMinor = appInfo.MinorVersion,
                ApplicationVersionRevision = appInfo.RevisionVersion
            };
            AcceptedAPIVersion = new Version
            {
                ApplicationVersionMajor = appInfo.RequiredWebApiMajorVersion,
                ApplicationVersionMinor = appInfo.RequiredWebApiMinorVersion,
                ApplicationVersionRevision = appInfo.RequiredWebApiRevisionVersion
            };

            Load();
        }

        public Version ApplicationVersion { get; }

        /// <summary>
        /// The lowest server version the app works with; the parts are compared in order, as one number.
        /// </summary>
        public Version AcceptedAPIVersion { get; }

        public string BuildNumber { get; }

        public string WebapiUrl { get; set; }

        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Changes are kept in memory until this is called.
        /// </summary>
        public void SaveUserData()
        {
            Preferences.Default.Set(nameof(WebapiUrl), WebapiUrl);
            Preferences.Default.Set(nameof(ProductionCompanyId), ProductionCompanyId);
        }

        /// <summary>
        /// Forgets the address and the company, on the device as well.
        /// </summary>
        public void ClearAll()
        {
            WebapiUrl = string.Empty;
            ProductionCompanyId = 0;
            SaveUserData();
        }

        private void Load()
        {
            WebapiUrl = Preferences.Default.Get(nameof(WebapiUrl), string.Empty);
            ProductionCompanyId = Preferences.Default.Get(nameof(ProductionCompanyId), 0);
        }
    }
}
