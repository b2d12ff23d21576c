namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Values of the company user permission level
/// (ICompanyUsersData.Permission[(int)PermissionType.CompanyUserPermissionLevel]).
/// </summary>
public enum PermissionTypes
{
    SendToWorkshop
}
