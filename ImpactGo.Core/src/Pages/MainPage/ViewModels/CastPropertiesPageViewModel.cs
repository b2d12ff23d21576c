/*
 * Backs the cast properties page. It holds a SetGroupStatusPageViewModel for the same element
 * group and an element control command that opens the cast's element control page. Access to that
 * command is decided once in the constructor from the user's element control permission and three
 * company settings. The ECS button colour is switched from blue to gray when access is denied.
 * Running the command navigates first and then loads the cast's controls into the new page's view
 * model.
 */
using System;
using System.Threading.Tasks;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard.Interfaces;
using PribeDex.Impact.Common.Standard.Enums;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Helpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class CastPropertiesPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;
        private readonly IElementGroupListService _elementGroupListService;
        private readonly ElementGroupViewModel _elementGroupModel;
        private IImpactStatus _status;
        private int _castId;
        private Color _ecsColor;
        /// <summary>
        /// Computed once in the constructor, so later changes to permissions or settings are not
        /// picked up.
        /// </summary>
        private readonly bool _hasElementControlPermission;


        public CastPropertiesPageViewModel(IElementGroupListService elementGroupListService, ElementGroupViewModel elementViewModel, IImpactStatus status, int castId)
        {
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
            _elementGroupListService = elementGroupListService;
            _elementGroupModel = elementViewModel;
            _status = status;
            _castId = castId;
            // Starts blue and is replaced by gray below when access is denied.
            EcsColor = (Color)Application.Current.Resources["ECS_blue"];
            SetGroupStatusPageViewModel = new SetGroupStatusPageViewModel(_elementGroupListService, _elementGroupModel);
            // A user with no entry for element control gets no access.
            if (_companyUsersData.Permission.TryGetValue((int)AccessReadWritePolicyType.ElementControl, out int permission))
            {
                // Any positive permission value counts as access.
                bool hasElementControlPermission = permission > 0;

                //If a company setting has been turned on that disables this functionality the user should not have permissions to the page
                //as some of the features would be performed by the setting
                bool hasNoMandatoryParameterOrderIsOff = !IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.EcsMandatoryParameterOrder);
                bool hasNoMandatoryOrderIsOff = !IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.EcsMandatoryOrder);
                bool hasNoThreeStateIsOff = !IntegerHelper.ToBoolean(_productionCompanySettingsData.ProductionCompanySettings.ThreeStateElementControlStatus);

                // All four must hold; for example, a user with permission still gets no access
                // while three-state status is turned on.
                _hasElementControlPermission = hasElementControlPermission && hasNoMandatoryParameterOrderIsOff && hasNoMandatoryOrderIsOff && hasNoThreeStateIsOff;
            }
            else
            {
                _hasElementControlPermission = false;
            }
            if (!_hasElementControlPermission)
            {
                EcsColor = (Color)Application.Current.Resources["DisabledGray"];
            }
            ElementControlCommand = new AsyncCommand(ElementControlExecuteAsync, ElementControlCanExecute);
        }

        #region props
        public IAsyncCommand ElementControlCommand { get; private set; }

        public SetGroupStatusPageViewModel SetGroupStatusPageViewModel { get; private set; }

        public Color EcsColor
        {
            get => _ecsColor;
            set => SetProperty(ref _ecsColor, value, "EcsColor");
        }
        #endregion

        private bool ElementControlCanExecute()
        {
            if (!_hasElementControlPermission)
            {
                // Sets gray again each time the command state is queried, as a side effect of the
                // check.
                EcsColor = (Color)Application.Current.Resources["DisabledGray"];
            }
            return _hasElementControlPermission;
        }

        private async Task ElementControlExecuteAsync()
        {
            try
            {
                CastMainElementControlPageViewModel castMainElementControlPageViewModel = new CastMainElementControlPageViewModel(_elementGroupListService, _elementGroupModel, _castId);
                // The page is opened before loading, so it appears while its controls are still
                // being fetched.
                NavigationService.OpenCastMainElementControlPage(castMainElementControlPageViewModel);
                await castMainElementControlPageViewModel.LoadCastElementControlsAsync();
            }
            catch (Exception)
            {
                // Any failure in creating, navigating or loading ends with a generic error
                // message.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError, null);
            }
        }
    }
}
