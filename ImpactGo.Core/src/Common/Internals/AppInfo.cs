/*
 * Holds fixed app identity and version numbers, including the web API version the app requires;
 * every value is set here and cannot change.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals;

internal class AppInfo : Interfaces.IAppInfo
{
    public string BuildNumber { get; } = "5555";

    public string AppName { get; } = "IMPACT Go";

    public int MajorVersion { get; } = 17;

    public int MinorVersion { get; } = 1;

    /// <summary>
    /// Has no initializer, so it stays zero.
    /// </summary>
    public int RevisionVersion { get; }

    public int RequiredWebApiMajorVersion { get; } = 17;

    public int RequiredWebApiMinorVersion { get; }

    public int RequiredWebApiRevisionVersion { get; }
}
