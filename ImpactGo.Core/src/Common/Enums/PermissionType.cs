namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Keys of ICompanyUsersData.Permission, the access rights of the current user.
/// </summary>
public enum PermissionType
{
    CompanyUserPermissionLevel
}
