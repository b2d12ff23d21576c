namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Errors the app reports to the user as a numeric code ((int)value), so the order of the members
/// is the code list and must not change.
/// </summary>
public enum ErrorMessageTypes
{
    NoError,
    AuthenticateUserError,
    ClearTokenDataError,
    CompanyUsersDataLoadError,
    ElementTypeDefinitionsDataLoadError,
    FactoriesDataLoadError,
    FailedReclaimError,
    FetchProductionCompaniesFailedError,
    HttpNotFoundError,
    InsufficientPrivilegesError,
    LoadUsersFailedError,
    LockedOutError,
    MainThreadError,
    ProductionCompanySettingsDataLoadError,
    ProjectsDataLoadError,
    VersionControlFailedError,
    VersionControlFailedError2
}
