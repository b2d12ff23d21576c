/*
 * Handles sign-in and tokens: AuthenticateAsync returns login info, RefreshTokenAsync reports
 * success as a bool, and a PropertyChanged event sits alongside the IsLoading flag.
 */
using System.Threading.Tasks;
using System.ComponentModel;
using IdentityModel.OidcClient;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface ITokenManager
    {
        event PropertyChangedEventHandler PropertyChanged;
        bool IsLoading { get; set; }
        string UserId { get; }
        string AccessToken { get; }
        Task<ILoginInfo> AuthenticateAsync();
        string GetIdentityToken();
        Task ClearTokenDataAsync();
        void SetUsername(string username);
        void LoadTokenData();
        Task<bool> RefreshTokenAsync();
    }
}
