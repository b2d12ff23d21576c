namespace PribeDex.Impact.Common.Standard.Models
{
    /// <summary>
    /// The licence of one NuGet package that the program ships with.
    /// </summary>
    public class NugetLicense
    {
        public string PackageId { get; set; }
        public string Version { get; set; }
        public string License { get; set; }
        public string LicenseUrl { get; set; }
    }
}
