/*
 * Lets the user pick a production company after login and then signals that login is finished.
 * GetAvailableProductionCompaniesAsync fetches the companies through a client from the factory and
 * fills the bound collection. It then preselects the server's default company if that company is
 * in the list, otherwise the first one, and refreshes the command's enabled state. Executing the
 * command stores the chosen id in the login settings, saves them, and broadcasts a
 * LoginDoneMessage carrying the same factory and token manager. SelectUserPageViewModel builds
 * this view model, opens its page and then calls the load method, so the command stays disabled
 * until loading has picked a company.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.RestAPI;

namespace ImpactGo.Core.Pages.LoginPage.ViewModels
{
    public class ProductionCompanyPageViewModel : BaseViewModel
    {
        private readonly IMobileClientFactory _mobileClientFactory;
        private readonly ITokenManager _tokenManager;
        private readonly IMessageService _messageService;
        private readonly ILoginSettings _loginSettings;
        private readonly ILoginNavigationService _loginNavigationService;
        private ProductionCompany _selectedProductionCompany = null!;
        private ObservableRangeCollection<ProductionCompany> _productionCompanies = null!;

        public ProductionCompanyPageViewModel(IMobileClientFactory mobileClientFactory, ITokenManager tokenManager)
        {
            _mobileClientFactory = mobileClientFactory;
            _tokenManager = tokenManager;
            _messageService = MauiProgram.ServiceProvider.GetService<IMessageService>()!;
            _loginSettings = MauiProgram.ServiceProvider.GetService<ILoginSettings>()!;
            _loginNavigationService = MauiProgram.ServiceProvider.GetService<ILoginNavigationService>()!;
            // The collection is created once here and only ever added to, so the view can bind to
            // a single instance for the life of the view model.
            _productionCompanies = new ObservableRangeCollection<ProductionCompany>();

            // The can-execute check reads SelectedProductionCompany, which is still unset at this
            // point, so the command starts disabled.
            SelectProductionCompanyCommand = new Command(SelectProductionCompanyExecute, SelectProductionCompanyCanExecute);
        }

        public ICommand SelectProductionCompanyCommand { get; set; }

        public ObservableRangeCollection<ProductionCompany> ProductionCompanies
        {
            get { return _productionCompanies; }
        }

        public ProductionCompany SelectedProductionCompany
        {
            get { return _selectedProductionCompany; }
            set { SetProperty(ref _selectedProductionCompany, value); }
        }
        
        public async Task GetAvailableProductionCompaniesAsync()
        {
            try
            {
                using (IClient client = _mobileClientFactory.GetClient())
                {
                    ProductionCompanyDataCollection productionCompanyData =
                        await client.Remotes.ProductionCompanyRemote.GetProductionCompanyDataCollectionAsync();

                    // New items are added to whatever the collection already holds, because
                    // nothing clears it first.
                    ProductionCompanies.AddRange(productionCompanyData.ProductionCompanies.Select(x => new ProductionCompany
                    {
                        ProductionCompanyId = x.ProductionCompanyId,
                        Name = x.Name
                    }));

                    // The default is used only if its id is present in the loaded list. For
                    // example, with a default of 7 and ids 3 and 7, company 7 is selected; with a
                    // default of 9, company 3 is selected instead.
                    if (productionCompanyData.DefaultProductionCompany != null &&
                        ProductionCompanies.Select(x => x.ProductionCompanyId).Contains(productionCompanyData.DefaultProductionCompany.ProductionCompanyId))
                    {
                        SelectedProductionCompany = ProductionCompanies.FirstOrDefault(x => x.ProductionCompanyId == productionCompanyData.DefaultProductionCompany.ProductionCompanyId)!;
                    }
                    else
                    {
                        // An empty list makes FirstOrDefault return null, so the selection stays
                        // null and the command stays disabled.
                        SelectedProductionCompany = ProductionCompanies.FirstOrDefault()!;
                    }

                    // The command is not re-queried on its own when the selection changes, so
                    // ChangeCanExecute makes bound controls call SelectProductionCompanyCanExecute
                    // again.
                    if (SelectedProductionCompany != null)
                    {
                        ((Command)SelectProductionCompanyCommand).ChangeCanExecute();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, whether creating the client, calling the remote or mapping the
                // data, ends up here and shows one fixed error code.
                _messageService.ExceptionMessage(
                    ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.FetchProductionCompaniesFailedError));
            }
        }

        private bool SelectProductionCompanyCanExecute() => SelectedProductionCompany != null;

        private void SelectProductionCompanyExecute()
        {
            // This relies on a non-null selection, which the can-execute gate ensures.
            _loginSettings.ProductionCompanyId = SelectedProductionCompany.ProductionCompanyId;
            _loginSettings.SaveUserData();

            var loginMessage = new LoginMessage(_mobileClientFactory, _tokenManager);
            // WeakReferenceMessenger delivers the message to its recipients during Send, so they
            // run after the settings have already been saved.
            WeakReferenceMessenger.Default.Send(new LoginDoneMessage(loginMessage));
        }

    }
}
