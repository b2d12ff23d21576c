/*
 * Loads the production company's user list and the current user's access rights from the mobile
 * web API and keeps them for later reads. FetchAsync needs InitSettingsDataProvider to have run,
 * empties the cache, then fills it keyed by user id. On any failure it sets ErrorMessage and
 * rethrows.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals;

internal class CompanyUsersData : SettingsDataProvider, ICompanyUsersData
{
    /// <summary>
    /// Keyed by user id; GetUserList builds a new list of the values on each read.
    /// </summary>
    private readonly Dictionary<string, UserInformation> _userInfos;

    public CompanyUsersData()
    {
        _userInfos = new ();

        ErrorMessage = ErrorMessageTypes.NoError;
    }

    public List<UserInformation> GetUserList
    {
        get
        {
            return _userInfos.Values.ToList();
        }
    }

    public Dictionary<int, int> Permission { get; set; }

    public ErrorMessageTypes ErrorMessage { get; set; }

    public async Task<bool> FetchAsync()
    {
        if(!HasInitialized)
        {
            throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");
        }

        // Cleared before fetching, so a failed fetch leaves the cache empty or partly filled, not
        // holding the previous users.
        if (_userInfos.Any())
        {
            _userInfos.Clear();
        }

        try
        {
            // Create a client for mobile
            using (var client = MobileClientFactory.GetClient())
            {
                // Fetch the data from the server
                var userList = await client.WebApi.MobileSettingsController.GetCompanyUsersAsync(LoginSettings.ProductionCompanyId);

                if (userList != null)
                {
                    foreach (var u in userList)
                    {
                        var userInfo = new UserInformation()
                        {
                            FirstName = u.FirstName,
                            LastName = u.LastName,
                            UserId = u.UserId,
                            UserEMail = u.UserEMail,
                        };

                        // Add throws ArgumentException on a repeated user id, which the catch
                        // below turns into CompanyUsersDataLoadError.
                        _userInfos.Add(u.UserId, userInfo);
                    }

                    // Fetched only after the user list loads, so a failed or null list leaves
                    // Permission at its previous value.
                    Permission = await client.WebApi.MobileSettingsController.GetAccessRightsForCurrentUserAsync(LoginSettings.ProductionCompanyId);

                    return true;
                }

                throw new ArgumentNullException("User data cannot be null");

            }
        }
        catch (Exception)
        {
            ErrorMessage = ErrorMessageTypes.CompanyUsersDataLoadError;
            throw;
        }
    }
}
