/*
 * Edits and saves a transport's loading duration, unloading duration and actual delivery date. The
 * constructor takes the current values and the read-only, delivered and input-enabled flags from
 * the caller. The bound properties round the durations and ask the save command to re-check itself
 * whenever a value changes. Saving converts the local delivery date to UTC and sends the values,
 * with the transport and company ids, through the mobile client. On success it returns to the
 * previous page; server and other failures are shown through the message service and leave the
 * page open.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class TransportDateTimePageViewModel : BaseViewModelWithDataProvider
    {
        #region Attributes

        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;

        // in case we need to call the element group list again
        private readonly IElementGroupListService _elementGroupListService;
        /// <summary>
        /// Set once at construction and never changed here, so together with _isDelivered it
        /// disables saving for the whole life of the page.
        /// </summary>
        private readonly bool _isReadOnly;
        private readonly bool _isDelivered;

        private readonly int _transportId;

        private double _loadingDuration;
        private double _unloadingDuration;
        private DateTime? _actualDeliveryDate;

        #endregion

        public TransportDateTimePageViewModel(
            IElementGroupListService elementGroupListService,
            int transportId,
            double loadingDuration,
            double unloadingDuration,
            DateTime? actualDeliveryDate,
            bool isReadOnly,
            bool isDelivered,
            bool isEnabledControl)
        {
            _elementGroupListService = elementGroupListService;

            // Both are resolved from the app-wide service provider; GetService returns null when
            // the type isn't registered.
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();

            _transportId = transportId;
            _loadingDuration = loadingDuration;
            _unloadingDuration = unloadingDuration;
            _actualDeliveryDate = actualDeliveryDate;
            _isReadOnly = isReadOnly;
            _isDelivered = isDelivered;
            // The view binds to this to decide whether the inputs are editable, apart from the
            // save command's own check.
            IsEnableInputControls = isEnabledControl;

            SaveCommand = new AsyncCommand(SaveExecuteAsync, SaveExecuteCanExecute);
        }

        #region Properties

        public ICommand SaveCommand { get; private set; }
        public string CompanyDateString
        {
            // Appends a 24-hour hours:minutes pattern to the company date format, so a format of
            // dd.MM.yyyy becomes dd.MM.yyyy HH:mm for the picker.
            get { return UnitSystemSettings.CompanyDateString + " HH:mm"; }
        }
        public DateTime DefaultHighlightedDate
        {
            get { return DateTime.Now; }
        }

        public bool IsEnableInputControls { get; private set; }

        public double LoadingDuration
        {
            get { return _loadingDuration; }
            set 
            { 
                // The value is stored rounded to two decimals, so 1.234 becomes 1.23; the save
                // command is then asked to re-check whether it can run.
                SetProperty(ref _loadingDuration, Math.Round(value, 2)); 
                ((AsyncCommand)SaveCommand)?.RaiseCanExecuteChanged();
            }
        }

        public double UnloadingDuration
        {
            get { return _unloadingDuration; }
            set 
            { 
                SetProperty(ref _unloadingDuration, Math.Round(value, 2)); 
                ((AsyncCommand)SaveCommand)?.RaiseCanExecuteChanged();
            }
        }

        public DateTime? ActualDeliveryDate
        {
            get { return _actualDeliveryDate; }
            set 
            { 
                SetProperty(ref _actualDeliveryDate, value); 
                ((AsyncCommand)SaveCommand)?.RaiseCanExecuteChanged();
            }
        }

        #endregion

        #region Command Functions

        private bool SaveExecuteCanExecute()
        {
            // Saving is blocked while a request is running, for read-only users, and once the
            // transport is delivered.
            return !IsLoading && !_isReadOnly && !_isDelivered;
        }

        private async Task SaveExecuteAsync()
        {
            try
            {
                // The picker value is taken as local time and converted to UTC for the server; the
                // properties page converts it back to local time when loading. A null date stays
                // null.
                var convertedActualDeliveryDate = ActualDeliveryDate.HasValue ?
                                            TimeZoneInfo.ConvertTimeToUtc(ActualDeliveryDate.Value, TimeZoneInfo.Local) :
                                            (DateTime?)null;

                // input to be saved
                var planningSearchInput = new PlanningSearchInput()
                {
                    TransportId = _transportId,
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    ActualDeliveryDate = (convertedActualDeliveryDate != null) ? convertedActualDeliveryDate : ActualDeliveryDate,
                    LoadingDuration = LoadingDuration,
                    UnloadingDuration = UnloadingDuration
                };

                // If the remote call throws, the reset right after it is skipped and the finally
                // block clears IsLoading instead.
                using (var client = MobileClientFactory.GetClient())
                {
                    IsLoading = true;
                    await client.Remotes.MobileRemote.SetTransportProperties(planningSearchInput);
                    IsLoading = false;

                    // Navigation back happens only after a successful save; any exception skips it
                    // and keeps the entered values on screen.
                    NavigationService.NavigateToPrevious();
                }
            }
            catch (PribeDex.Impact.Common.Standard.Client.Helpers.WebApiException wex)
            {
                // 404 and 403 get their own localized messages; every other status code falls
                // through to the unknown error text.
                if (wex.StatusCode == HttpStatusCode.NotFound)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.HttpNotFoundError));
                    return;
                }

                if (wex.StatusCode == HttpStatusCode.Forbidden)
                {
                    MessageService.ExceptionMessage(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.InsufficientPrivilegesError));
                    return;
                }

                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError);
            }
            catch (Exception)
            {
                // Any exception that isn't a web API exception gets a save-specific message with
                // an error title.
                MessageService.ExceptionMessage(
                    ImpactGoResources.Common_Text_UnableToSaveTransportProperties, 
                    ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsLoading) { IsLoading = false; }
            }
        }

        #endregion
    }
}
