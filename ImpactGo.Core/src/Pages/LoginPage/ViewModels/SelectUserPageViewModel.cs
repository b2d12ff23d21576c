/*
 * Lets the user choose a username and then moves on to production company selection.
 * LoadUsersAsync fetches the usernames, fills the bound collection, selects the first one, and
 * refreshes the command. Executing the command sets the username on the token manager. It then
 * replaces this view model's client factory with one built from the existing inner factory, the
 * settings' web API URL, the current access token and the chosen user. Next it creates a
 * ProductionCompanyPageViewModel with that factory, opens its page, and only then loads the
 * companies, so the list fills after navigation.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class SelectUserPageViewModel : BaseViewModel
    {
        private IMobileClientFactory _mobileClientFactory;
        private readonly ITokenManager _tokenManager;
        private readonly IMessageService _messageService;
        private readonly ILoginSettings _loginSettings;
        private readonly ILoginNavigationService _loginNavigationService;
        private readonly ObservableCollection<string> _availableUsers;
        private string _selectedUser;

        public SelectUserPageViewModel(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager)
        {
            _mobileClientFactory = mobileClientFactory;
            _tokenManager = tokenManager;
            _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>()!;
            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>()!;
            _loginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>()!;
            _availableUsers = new ObservableCollection<string>();
            // Starting with an empty string keeps the command disabled until a user has been
            // loaded.
            _selectedUser = string.Empty;

            Title = ImpactGoResources.Common_Title_SelectUser;

            SelectUserCommand = new Command(SelectUserCompanyExecute, SelectProductionCompanyCanExecute);
        }

        public ICommand SelectUserCommand { get; set; }

        public string SelectedUser
        {
            get { return _selectedUser; }
            set { SetProperty(ref _selectedUser, value); }
        }

        public ObservableCollection<string> AvailableUsers
        {
            get { return _availableUsers; }
        }
        
        public async Task LoadUsersAsync()
        {
            try
            {
                using (IClient client = _mobileClientFactory.GetClient())
                {
                    List<string> impactUsers = await client.RestApi.UsernameController.GetImpactUsersAsync();

                    foreach (string user in impactUsers)
                    {
                        // Each Add raises its own collection-changed notification, one per user.
                        AvailableUsers.Add(user);
                    }

                    // An empty user list leaves SelectedUser null, and the null passes the
                    // whitespace check as blank, so the command stays disabled.
                    SelectedUser = AvailableUsers.FirstOrDefault()!;

                    if (SelectedUser != null)
                    {
                        ((Command)SelectUserCommand).ChangeCanExecute();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure from creating the client or fetching users shows this single error
                // code, and the list keeps whatever was added before the failure.
                _messageService.ExceptionMessage(
                    ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.LoadUsersFailedError));
            }
        }

        /// <summary>
        /// Blank or whitespace-only usernames also disable the command, not only a missing one.
        /// </summary>
        private bool SelectProductionCompanyCanExecute(object param) => !string.IsNullOrWhiteSpace(SelectedUser);

        private async void SelectUserCompanyExecute(object param)
        {
            // The username is set on the token manager before the new factory reads its
            // AccessToken.
            _tokenManager.SetUsername(SelectedUser);
            // The field is overwritten, so any later use of this view model's factory carries the
            // selected user.
            _mobileClientFactory = new MobileClientFactory(_mobileClientFactory.ClientFactory, _loginSettings.WebapiUrl,
                _tokenManager.AccessToken, SelectedUser);
            var productionCompanyPageViewModel = new ProductionCompanyPageViewModel(_mobileClientFactory, _tokenManager);
            _loginNavigationService.OpenProductionFactoryPage(productionCompanyPageViewModel);
            // The page is already open when loading starts. Loading failures are caught inside
            // GetAvailableProductionCompaniesAsync, so nothing escapes this async void method from
            // that call.
            await productionCompanyPageViewModel.GetAvailableProductionCompaniesAsync();
        }
    }
}
