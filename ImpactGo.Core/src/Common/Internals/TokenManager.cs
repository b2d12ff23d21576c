/*
 * Holds the app's token data, taken from the service provider and loaded from storage at
 * construction, and hands network token calls to an IManageTokens instance. AuthenticateAsync
 * fetches a new token and replaces the held data. RefreshTokenAsync renews the token only when it
 * expires within 40 minutes, then saves it. IsLoading raises PropertyChanged while a fetch runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;

namespace ImpactGo.Core.Common.Internals;

internal class TokenManager : ITokenManager, INotifyPropertyChanged
{
    private bool _isLoading;

    private ITokenData _tokenData;
    private readonly IManageTokens _manageTokens;

    public TokenManager()
    {
        _tokenData = Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetService<ITokenData>(MauiProgram.ServiceProvider);
        // Stored data is loaded before anything reads UserId or AccessToken.
        _tokenData.LoadTokenData();
        _manageTokens = Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetService<IManageTokens>(MauiProgram.ServiceProvider);
    }

    public bool IsLoading
    {
        get => _isLoading;
        set
        {
            if (_isLoading != value)
            {
                _isLoading = value;
                OnPropertyChanged(nameof(IsLoading));
            }
        }
    }

    public string UserId => _tokenData.UserId;

    public string AccessToken => _tokenData.AccessToken;

    public event PropertyChangedEventHandler? PropertyChanged;

    private const int MunutesToCompensate = 3;

    public async Task<ILoginInfo> AuthenticateAsync()
    {
        var tokenData = await FetchAccessTokenAsync();
        if (tokenData != null)
        {
            // Moves the stored expiry earlier by the constant, so expiry checks treat the token as
            // expired slightly sooner.
            tokenData.AccessTokenExpires = tokenData.AccessTokenExpires.Subtract(new TimeSpan(0, 0, 0, MunutesToCompensate));
            _tokenData = tokenData; 
            return new LoginInfo(true, tokenData);
        }

        // This path is reached only when the fetch returned null, so the login info carries a null
        // token.
        return new LoginInfo(false, tokenData);
    }

    /// <summary>
    /// Any exception from the fetch becomes a null result; the finally block clears IsLoading
    /// whether the fetch succeeded or threw.
    /// </summary>
    private async Task<ITokenData?> FetchAccessTokenAsync()
    {
        try
        {
            IsLoading = true;
            var tokenData = await _manageTokens.FetchTokenAsync();
            IsLoading = false;
            return tokenData;
        }
        catch (Exception)
        {
            return null;
        }
        finally
        {
            if (IsLoading)
            {
                IsLoading = false;
            }
        }
    }

    public async Task ClearTokenDataAsync()
    {
        try
        {
            _tokenData.ClearAll();
            RefreshTokenProvider.Default.Clear(true);
            // An exception in any step skips the remaining steps and is reported through the
            // message service, if one is registered.
            await _manageTokens.LogoutAsync();
        }
        catch (Exception)
        {
            Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetService<IMessageService>(MauiProgram.ServiceProvider)?
                .ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.ClearTokenDataError), null);
        }
    }

    public string GetIdentityToken()
    {
        return _tokenData.UserId;
    }

    public void LoadTokenData()
    {
        _tokenData.LoadTokenData();
    }

    public async Task<bool> RefreshTokenAsync()
    {
        var refreshed = true;
        // For example, with expiry at 10:30 and the time now 10:00, 10:40 is later than 10:30, so
        // a refresh runs. If no refresh is needed, the method returns true.
        if (DateTime.Now.AddMinutes(40) > _tokenData.AccessTokenExpires)
        {
            refreshed = await _manageTokens.UseRefreshTokenAsync(_tokenData);
            if (refreshed)
            {
                _tokenData.SaveTokenData();
            }
        }
        return refreshed;
    }

    public void SetUsername(string username)
    {
        _tokenData.UserId = username;
        // Changing the username blanks Auth0User, and the result is saved at once.
        _tokenData.Auth0User = string.Empty;
        _tokenData.SaveTokenData();
    }

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
