/*
 * Shows a transport's properties as one labelled group and offers commands to change its status,
 * edit its date and durations, and open its check page. Construction reads the user's permission
 * to set IsReadOnly, wires up the commands and subscribes to the element group model's status
 * event and to the refresh message. It then starts LoadTransportPropertiesAsync without awaiting
 * it. Loading fetches the transport through the mobile client, converts the actual delivery date
 * from UTC to local time and stores the durations. Only after that does it build the display rows,
 * which read those properties. A status event or a refresh message reloads the whole group.
 */
using PribeDex.Impact.Design.Api.Models.Types;
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Converters;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Messages;
using ImpactGo.Core.Common.Miscellaneous;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.RestAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class TransportPropertiesPageViewModel : BaseViewModelWithDataProvider
    {
        #region Attributes

        /// <summary>
        /// Resolved from the app-wide service provider; _companyUsersData supplies the permission
        /// array that sets IsReadOnly.
        /// </summary>
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;

        // in case we need to call the element group list again
        private readonly IElementGroupListService _elementGroupListService;

        /// <summary>
        /// Identifies the transport both when loading here and when saving on the date-time page,
        /// which receives it unchanged.
        /// </summary>
        private readonly Int32 _transportId;

        /// <summary>
        /// Invoked by the status command with _elementGroupModel; what it does is up to the caller
        /// that supplied it.
        /// </summary>
        private readonly OnSetElementGroupStatusCallback _onSetElementGroupStatusCallback;

        /// <summary>
        /// Raises the SetStatus events this page listens to. It is passed to the status callback,
        /// and, cast to a transport element group, to the check page.
        /// </summary>
        private readonly ElementGroupViewModel _elementGroupModel;

        /// <summary>
        /// Set by the constructor and replaced on each status event; BuildTransportGroup reads its
        /// description for the status row.
        /// </summary>
        private IImpactStatus _status;

        /// <summary>
        /// The constructor sets it to add a unit prefix and apply precision when the total mass is
        /// formatted.
        /// </summary>
        private readonly UnitConverter _unitConverter;
        private readonly LongDateToStringWithoutTimeConverter _longDateToStringWithoutTimeConverter;
        private readonly LongDateToStringConverter _longDateToStringConverter;

        private Color _transportStatusColor;
        private Color _transportDateTimeColor;
        private Color _transportCheckColor;
        /// <summary>
        /// Project and ProjectTitle hold the untrimmed DTO values and are handed to the check page,
        /// while the group rows show trimmed copies.
        /// </summary>
        private String _project;
        private String _projectTitle;

        /// <summary>
        /// These start at zero and null and are filled from the server by the first load.
        /// </summary>
        private double _loadingDuration;
        private double _unloadingDuration;
        private DateTime? _actualDeliveryDate;

        #endregion

        public TransportPropertiesPageViewModel(
            IElementGroupListService elementGroupListService,
            ElementGroupViewModel elementViewModel,
            OnSetElementGroupStatusCallback onSetElementGroupStatusCallback,
            IImpactStatus status,
            int transportId)
        {
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();

            _unitConverter = new UnitConverter();
            _unitConverter.AppendPrefix = true;
            _unitConverter.UsePrecision = true;
            _longDateToStringWithoutTimeConverter = new LongDateToStringWithoutTimeConverter();
            _longDateToStringConverter = new LongDateToStringConverter();

            _elementGroupListService = elementGroupListService;
            _transportId = transportId;

            _status = status;

            _loadingDuration = 0;
            _unloadingDuration = 0;
            _actualDeliveryDate = default(DateTime?);

            // Adding to the field's default null leaves it holding only the passed callback, which
            // may itself be null; the status command calls it with ?. for that case.
            _onSetElementGroupStatusCallback += onSetElementGroupStatusCallback;
            _elementGroupModel = elementViewModel;

            // Users at the SendToWorkshop permission level get a read-only page: the status
            // command is disabled, and the date-time page opens without saving or editable inputs.
            // The value is fixed for the life of the view model.
            IsReadOnly = (_companyUsersData.Permission[(int)PermissionType.CompanyUserPermissionLevel] == (int)PermissionTypes.SendToWorkshop) ? true : false;

            // The initial colours are looked up by key in the application resources, and this
            // class never changes them afterwards.
            TransportStatusColor = (Color)Microsoft.Maui.Controls.Application.Current.Resources["OldGreen"];
            TransportDateTimeColor = (Color)Microsoft.Maui.Controls.Application.Current.Resources["Black"];
            TransportCheckColor = (Color)Microsoft.Maui.Controls.Application.Current.Resources["ECS_blue"];

            TransportStatusCommand = new Command(TransportStatusExecute, TransportStatusCanExecute);
            TransportDateTimeCommand = new Command(TransportDateTimeExecute, TransportDateTimeCanExecute);
            TransportCheckCommand = new AsyncCommand(TransportCheckExecuteAsync, TransportCheckCanExecute);

            // register to the element group model on status set
            _elementGroupModel.SetStatus += OnElementGroupModelOnStatusSet;

            // register in messaging
            WeakReferenceMessenger.Default.Register<RefreshTransportPropertiesPageMessage>(this, (r, m) =>
            {
                // The message handler can't await, so it starts the load in an async lambda and
                // returns at once; errors are caught inside LoadTransportPropertiesAsync.
                new Action(async () =>
                {
                    await LoadTransportPropertiesAsync();
                })();
            });

            // Starts the first load without blocking the constructor, so the page can appear
            // before data arrives; TransportPropertyGroups stays null until InitGroups runs.
            new Action(async () =>
            {
                await LoadTransportPropertiesAsync();
            })();
        }

        #region Command & Delegate Definitions

        public ICommand TransportStatusCommand { get; private set; }
        public ICommand TransportDateTimeCommand { get; private set; }
        public ICommand TransportCheckCommand { get; private set; }
        public Action<ElementGroupViewModel> SetGroupStatusDelegate { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// A new brush is built on every read from the status colour, falling back to white when
        /// there is no status or colour; the Status setter raises its change notification.
        /// </summary>
        public Microsoft.Maui.Controls.SolidColorBrush StatusIconColorBrush
        {
            get { return new Microsoft.Maui.Controls.SolidColorBrush(Status?.StatusIdColor ?? Colors.White); }
        }

        /// <summary>
        /// Derived from Status, but the Status setter doesn't notify it; the status event handler
        /// raises its change notification itself.
        /// </summary>
        public bool IsDelivered
        {
            get { return ((Status?.StatusType == ImpactStatusTypes.Delivered) ? true : false); }
        }

        public bool IsReadOnly { get; }

        /// <summary>
        /// InitGroups replaces the whole list and raises the change notification itself, because
        /// this auto-property doesn't.
        /// </summary>
        public List<ElementPropertyGroupViewModel> TransportPropertyGroups { get; private set; }

        public IImpactStatus Status
        {
            get { return _status; }
            set
            {
                SetProperty(ref _status, value);

                OnPropertyChanged(nameof(StatusIconColorBrush));
            }
        }

        public Color TransportStatusColor
        {
            get { return _transportStatusColor; }
            set { SetProperty(ref _transportStatusColor, value); }
        }

        public Color TransportDateTimeColor
        {
            get { return _transportDateTimeColor; }
            set { SetProperty(ref _transportDateTimeColor, value); }
        }

        public Color TransportCheckColor
        {
            get { return _transportCheckColor; }
            set { SetProperty(ref _transportCheckColor, value); }
        }

        public String Project
        {
            get { return _project; }
            set { SetProperty(ref _project, value); }
        }
        public String ProjectTitle
        {
            get { return _projectTitle; }
            set { SetProperty(ref _projectTitle, value); }
        }

        /// <summary>
        /// The value is stored rounded to two decimals, so 0.456 becomes 0.46; unlike the date-time
        /// page, no command re-check follows.
        /// </summary>
        public double LoadingDuration
        {
            get { return _loadingDuration; }
            set { SetProperty(ref _loadingDuration, Math.Round(value, 2)); }
        }

        public double UnloadingDuration
        {
            get { return _unloadingDuration; }
            set { SetProperty(ref _unloadingDuration, Math.Round(value, 2)); }
        }

        public DateTime? ActualDeliveryDate
        {
            get { return _actualDeliveryDate; }
            set { SetProperty(ref _actualDeliveryDate, value); }
        }

        #endregion

        #region Functions

        private void InitGroups(PlanningGeneralDTO planningGeneralDTO)
        {
            // The list is rebuilt from scratch on each load, so the old rows are dropped rather
            // than updated.
            TransportPropertyGroups = new List<ElementPropertyGroupViewModel>();

            // add transport group
            TransportPropertyGroups.Add(BuildTransportGroup(planningGeneralDTO));

            OnPropertyChanged(nameof(TransportPropertyGroups));
        }

        /// <summary>
        /// Returns one group whose rows appear in the order they are added. With no DTO, the same
        /// labels get empty values, so the layout stays the same, and Project and ProjectTitle are
        /// cleared.
        /// </summary>
        private ElementPropertyGroupViewModel BuildTransportGroup(PlanningGeneralDTO planningGeneralDTO)
        {
            ElementPropertyGroupViewModel transportGroup = new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Transport);

            if (planningGeneralDTO != null)
            {
                Project = planningGeneralDTO.TransportProject;
                ProjectTitle = planningGeneralDTO.TransportProjectTitle;

                List<string> contacts = new List<string>();
                if (planningGeneralDTO.TransportContact != null && planningGeneralDTO.TransportContact.Any())
                {
                    // Contacts are taken in OrderNo order, and only actors of the Contact type are
                    // kept.
                    foreach (var actor in planningGeneralDTO.TransportContact.OrderBy(x => x.OrderNo))
                    {
                        if (actor.ActorType == (byte)ActorType.Contact)
                        {
                            // First and last name are used if either one is non-blank, otherwise
                            // Name, otherwise empty. For example, first name F, last name L and
                            // phone P give "F L P"; with both names blank and Name N the result is
                            // "N P".
                            var name = (string.IsNullOrWhiteSpace(actor.FirstName) && string.IsNullOrWhiteSpace(actor.LastName)) ?
                                        (string.IsNullOrWhiteSpace(actor.Name)) ?
                                            string.Empty : actor.Name
                                        : actor.FirstName + " " + actor.LastName;

                            contacts.Add(name + " " + actor.Phone1);
                        }
                    }
                }

                List<string> deliveryAddress = new List<string>();
                if (planningGeneralDTO.TransportDeliveryAddress != null && planningGeneralDTO.TransportDeliveryAddress.Any())
                {
                    // Each address becomes one space-separated string of name, street, city and
                    // zip code, and all the addresses are joined with commas further down.
                    foreach (var address in planningGeneralDTO.TransportDeliveryAddress.OrderBy(x => x.OrderNo))
                    {
                        deliveryAddress.Add($"{address.Name} {address.Street} {address.City} {address.ZipCode}");
                    }
                }

                transportGroup.Add(ImpactGoResources.Common_Text_TransportNo, planningGeneralDTO.TransportNo.ToString());
                // The project fields are trimmed without null checks, so a null value here throws and
                // the load falls into the generic error message.
                transportGroup.Add(ImpactGoResources.Common_Text_Project, planningGeneralDTO.TransportProject.Trim());
                transportGroup.Add(ImpactGoResources.Common_Text_ProjectTitle, planningGeneralDTO.TransportProjectTitle.Trim());
                // Reads the Status field set by the constructor or the status event, not a value
                // from the DTO.
                transportGroup.Add(ImpactGoResources.Common_Text_TransportStatus2, Status.Description.Trim());
                transportGroup.Add(ImpactGoResources.Common_Text_ElementCount, planningGeneralDTO.TransportProjectElementCount.ToString());
                // The mass goes through the unit converter with the current unit culture, so the
                // text carries a unit prefix and the configured precision.
                transportGroup.Add(
                    ImpactGoResources.Common_Text_TotalMass,
                    _unitConverter.Convert(planningGeneralDTO.TransportTotalMass, null, UnitParameter.Mass, UnitSystemSettings.CultureInfo).ToString());
                // The planned date is re-parsed from its string form and formatted by the
                // long-date converter; a missing date gives an empty row.
                transportGroup.Add(
                    ImpactGoResources.Common_Text_PlannedDeliveryDate,
                    (planningGeneralDTO.TransportPlannedDeliveryDate.HasValue) ?
                        _longDateToStringConverter.Convert(
                            DateTime.Parse(planningGeneralDTO.TransportPlannedDeliveryDate.ToString()),
                            null,
                            null,
                            UnitSystemSettings.CultureInfo).ToString() : string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Contacts, (contacts.Any()) ? string.Join(", ", contacts) : string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_DeliveryAddress, (deliveryAddress.Any()) ? string.Join(", ", deliveryAddress) : string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_LoadLocation, planningGeneralDTO.TransportLoadLocation?.Trim() ?? string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Description, planningGeneralDTO.TransportDescription?.Trim() ?? string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text1, planningGeneralDTO.TransportText1?.Trim() ?? string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text2, planningGeneralDTO.TransportText2?.Trim() ?? string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text3, planningGeneralDTO.TransportText3?.Trim() ?? string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text4, planningGeneralDTO.TransportText4?.Trim() ?? string.Empty);
                // These three rows read the view-model properties, which the load sets from the
                // same DTO just before calling InitGroups; building the group before that would
                // show the previous values.
                transportGroup.Add(ImpactGoResources.Common_Text_LoadingDuration, LoadingDuration.ToString());
                transportGroup.Add(ImpactGoResources.Common_Text_UnloadingDuration, UnloadingDuration.ToString());
                transportGroup.Add(
                    ImpactGoResources.Common_Text_ActualDeliveryDate2,
                    (ActualDeliveryDate.HasValue) ?
                        _longDateToStringConverter.Convert(
                            DateTime.Parse(ActualDeliveryDate.ToString()),
                            null,
                            null,
                            UnitSystemSettings.CultureInfo).ToString() : string.Empty);
            }
            else
            {
                Project = string.Empty;
                ProjectTitle = string.Empty;

                transportGroup.Add(ImpactGoResources.Common_Text_TransportNo, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Project, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_ProjectTitle, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_TransportStatus2, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_ElementCount, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_TotalMass, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_PlannedDeliveryDate, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Contacts, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_DeliveryAddress, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_LoadLocation, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Description, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text1, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text2, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text3, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_Text4, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_LoadingDuration, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_UnloadingDuration, string.Empty);
                transportGroup.Add(ImpactGoResources.Common_Text_ActualDeliveryDate2, string.Empty);
            }

            return transportGroup;
        }

        private bool TransportStatusCanExecute()
        {
            // IsReadOnly is fixed at construction, so the command's enabled state never changes.
            return (IsReadOnly) ? false : true;
        }

        private void TransportStatusExecute()
        {
            try
            {
                // With no callback this does nothing.
                _onSetElementGroupStatusCallback?.Invoke(_elementGroupModel);
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        private bool TransportDateTimeCanExecute()
        {
            return true;
        }

        private void TransportDateTimeExecute()
        {
            try
            {
                // The date-time page gets a copy of the current values. Its inputs are enabled
                // only when the transport isn't delivered and the user isn't read-only, and it
                // blocks saving under the same two conditions.
                NavigationService.OpenTransportDateTimePage(
                    new TransportDateTimePageViewModel(
                        _elementGroupListService,
                        _transportId,
                        LoadingDuration,
                        UnloadingDuration,
                        ActualDeliveryDate,
                        IsReadOnly,
                        IsDelivered,
                        (IsDelivered || IsReadOnly) ? false : true));
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        private bool TransportCheckCanExecute()
        {
            return true;
        }

        private async Task TransportCheckExecuteAsync()
        {
            try
            {
                // The as cast yields null when the element group model isn't a transport element
                // group.
                var viewModel = new TransportCheckMainPageViewModel(
                                        _elementGroupListService,
                                        _elementGroupModel as TransportElementGroupViewModel,
                                        Status,
                                        Project,
                                        ProjectTitle);
                // Permission status is fetched before the page opens, while the rest of the data
                // loads after navigation, so the page appears first.
                await viewModel.UpdatePermissionStatusAsync();

                NavigationService.OpenTransportCheckMainPage(viewModel);

                await viewModel.LoadAsync();
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
            }
        }

        #endregion Functions

        #region Data

        /// <summary>
        /// Catches and reports all of its own exceptions. The fire-and-forget callers here depend
        /// on that, because an async lambda can't pass exceptions back to them.
        /// </summary>
        public async Task LoadTransportPropertiesAsync()
        {
            try
            {
                // The factory id is sent as zero, so only the transport and company identify the
                // request.
                var planningSearchInput = new PlanningSearchInput
                {
                    TransportId = _transportId,
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    ProductionFactoryId = 0,
                };

                using (var client = MobileClientFactory.GetClient())
                {
                    IsLoading = true;
                    var result = await client.Remotes.MobileRemote.GetTransportProperties(planningSearchInput);
                    IsLoading = false;

                    // Only the first DTO is used; a null result or an empty list blanks every row
                    // through InitGroups(null).
                    if (result != null && result.PlanningGeneralDTOs.Any())
                    {
                        var planningGeneralDTO = result.PlanningGeneralDTOs.First();

                        // Assign timeZone to Actual Delivery Date
                        var tmpActualDeliveryDate = planningGeneralDTO.ActualDeliveryDate;
                        // The server value is in UTC and is shown in local time; the date-time
                        // page converts it back to UTC when saving.
                        ActualDeliveryDate = (tmpActualDeliveryDate != null) ? tmpActualDeliveryDate = TimeZoneInfo.ConvertTimeFromUtc((DateTime)tmpActualDeliveryDate, TimeZoneInfo.Local) : tmpActualDeliveryDate;
                        LoadingDuration = Math.Round(planningGeneralDTO.LoadingDuration, 2);
                        UnloadingDuration = Math.Round(planningGeneralDTO.UnloadingDuration, 2);

                        InitGroups(result.PlanningGeneralDTOs.FirstOrDefault());
                    }
                    else { InitGroups(null); }
                }
            }
            catch (PribeDex.Impact.Common.Standard.Client.Helpers.WebApiException wex)
            {
                // Status handling matches saving: 404 and 403 get their own messages and
                // everything else the unknown error text, and the group list stays as it was.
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
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnableToLoadTransportProperties, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                // Clears the busy flag when the call threw before the normal reset could run.
                if (IsLoading) { IsLoading = false; }
            }
        }

        #endregion

        #region Event Handlers

        private void OnElementGroupModelOnStatusSet(object sender, TransportPropertiesEventArgs e)
        {
            // Events that carry no status are ignored.
            if (e != null && e.Status != null)
            {
                try
                {
                    Status = e.Status;

                    // IsDelivered depends on Status, so its binding is refreshed here; the reload
                    // then rebuilds the status row from the new description.
                    OnPropertyChanged(nameof(IsDelivered));

                    new Action(async () =>
                    {
                        await LoadTransportPropertiesAsync();
                    })();
                }
                catch (Exception)
                {
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError, ImpactGoResources.Common_Title_Error);
                }
            }
        }

        #endregion
    }
}
