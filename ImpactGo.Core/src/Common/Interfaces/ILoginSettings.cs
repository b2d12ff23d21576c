using Version = PribeDex.Impact.Design.Api.Models.OtherModels.Version;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The server and production company the user logs in to, kept between app starts, and the app and
/// accepted server API versions.
/// </summary>
public interface ILoginSettings
{
    Version ApplicationVersion { get; }
    /// <summary>
    /// The lowest server API version the app works with.
    /// </summary>
    Version AcceptedAPIVersion { get; }
    string BuildNumber { get; }
    string WebapiUrl { get; set; }
    int ProductionCompanyId { get; set; }
    /// <summary>
    /// Stores WebapiUrl and ProductionCompanyId.
    /// </summary>
    void SaveUserData();
    /// <summary>
    /// Forgets the stored login data.
    /// </summary>
    void ClearAll();
}
