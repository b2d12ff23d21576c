using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The users of the production company and the access rights of the current user.
/// </summary>
public interface ICompanyUsersData : IFetchData, IErrorMessage
{
    List<UserInformation> GetUserList { get; }
    /// <summary>
    /// Access rights of the current user by permission (see PermissionType).
    /// </summary>
    Dictionary<int, int> Permission { get; set; }
}
