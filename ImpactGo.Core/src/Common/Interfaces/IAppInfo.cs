namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Name and version of the app and the server API version it needs.
/// </summary>
public interface IAppInfo
{
    string BuildNumber { get; }
    string AppName { get; }
    int MajorVersion { get; }
    int MinorVersion { get; }
    int RevisionVersion { get; }
    int RequiredWebApiMajorVersion { get; }
    int RequiredWebApiMinorVersion { get; }
    int RequiredWebApiRevisionVersion { get; }
}
