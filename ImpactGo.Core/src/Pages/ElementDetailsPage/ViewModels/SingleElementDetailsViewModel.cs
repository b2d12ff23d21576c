/*
 * Builds the read-only details screen for the first element in the unique selection of an element
 * group list service, and wires the six action buttons that open the status, note, issue or
 * rejection, element-control, erection and drawing pages. The constructor resolves its data
 * services from the static service provider and captures the selection once. It then derives a
 * drawing flag, an element-control flag and the button colours from application resources, creates
 * the commands and finally calls InitGroups. InitGroups fills five labelled property groups from
 * the element's data and then signals every command to re-query CanExecute. Several CanExecute
 * callbacks also assign their button's colour, so those colours follow the most recent query. Most
 * navigation handlers hand the same list service to the next page's view model; the
 * rejected-description page also receives the captured element, and the drawing page receives only
 * the drawing names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Telerik.Maui;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Converters;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using Color = Microsoft.Maui.Graphics.Color;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels
{
    /// <summary>
    /// The selection, the drawing flag and the element-control flag are computed once in the
    /// constructor. The property groups change only when InitGroups is called again, which rebuilds
    /// them from the same captured element.
    /// </summary>
    public class SingleElementDetailsViewModel : BaseViewModelWithDataProvider, IElementDetailsViewModel
    {
        private readonly ICompanyUsersData _companyUsersData;
        private readonly ISharedApplicationSettingsData _sharedApplicationSettingsData;
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly IElementGroupListService _elementGroupListService;
        /// <summary>
        /// Configured to append the unit prefix and apply precision; only the geometry group
        /// formats values through it.
        /// </summary>
        private readonly UnitConverter _unitConverter;
        /// <summary>
        /// Formats every date row in the planning group except the planned delivery date, which
        /// goes through _longDateToStringConverter below.
        /// </summary>
        private readonly LongDateToStringWithoutTimeConverter _longDateToStringWithoutTimeConverter = new LongDateToStringWithoutTimeConverter();
        private readonly LongDateToStringConverter _longDateToStringConverter = new LongDateToStringConverter();

        /// <summary>
        /// The whole unique selection. HasRejected and the erection check decide over all of these
        /// elements, while every detail row shows only _element.
        /// </summary>
        private readonly IList<ElementViewModel> _elements;
        /// <summary>
        /// The first element of _elements; the constructor throws if it is null, so every later
        /// method can dereference it.
        /// </summary>
        private readonly ElementViewModel _element;
        /// <summary>
        /// True only when the element has a drawing whose Names collection is non-null and
        /// non-empty; OpenElementDrawingExecute relies on it before reading Drawing.Names.
        /// </summary>
        private readonly bool _hasDrawing;
        /// <summary>
        /// Fixed at construction from the user's permission dictionary; ElementControlCanExecute
        /// only reads it.
        /// </summary>
        private readonly bool _hasElementControlPermission;

        /// <summary>
        /// Backing fields for the bound button colours; the public setters go through SetProperty
        /// so bound views are notified of changes.
        /// </summary>
        private Color _ecsColor;
        private Color _issuesColor;
        private Color _setStatusColor;
        private Color _elementDrawingColor;
        private Color _erectionButtonColor;
        private Color _editButtonColor;

        public SingleElementDetailsViewModel(IElementGroupListService elementGroupListService)
        {
            // GetService returns null for an unregistered service. A missing ICompanyUsersData
            // would fail with a NullReferenceException at the permission lookup a few lines below.
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
            _sharedApplicationSettingsData = MauiProgram.ServiceProvider.GetService<ISharedApplicationSettingsData>();
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _elementGroupListService = elementGroupListService;
            _unitConverter = new UnitConverter {AppendPrefix = true, UsePrecision = true};

            // The selection is read once here, so later changes in the list service do not change
            // which element this page shows.
            _elements = _elementGroupListService.GetUniqueSelected();
            _element = _elements.FirstOrDefault();
            // Starts as the enabled colour and is replaced with grey below when the
            // element-control permission is missing.
            EcsColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["ECS_blue"];

            // An empty selection makes FirstOrDefault return null, and the constructor throws, so
            // callers must select at least one element before creating this view model.
            if (_element == null)
            {
                throw new Exception("Element can't be null here");
            }

            // All three checks are needed: a null Drawing, a null Names collection or an empty one
            // each make the flag false, and the drawing button is then disabled.
            _hasDrawing = _element.ElementData.Drawing != null &&
                          _element.ElementData.Drawing.Names != null &&
                          _element.ElementData.Drawing.Names.Any();
            // The drawing button colour mirrors the flag: the primary colour when a drawing
            // exists, grey otherwise.
            if (_hasDrawing)
            {
                ElementDrawingColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["primary"];
            }
            else
            {
                ElementDrawingColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["DisabledGray"];
            }

            // A missing key means no access. A present key grants access for any positive value,
            // so 1 or 2 give true and 0 gives false. This is looser than the set-status check,
            // which compares for equality.
            if (_companyUsersData.Permission.ContainsKey((int)AccessReadWritePolicyType.ElementControl))
            {
                _hasElementControlPermission = _companyUsersData.Permission[(int)AccessReadWritePolicyType.ElementControl] > 0;
            }
            else
            {
                _hasElementControlPermission = false;
            }

            if (!_hasElementControlPermission)
            {
                EcsColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["DisabledGray"];
            }

            // ErectionButtonColor is not set here; it is assigned only inside
            // OpenErectionStatusCanExecute, so it keeps its default until that command's
            // CanExecute is queried.
            EditButtonColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["primary"];
            // May be turned grey later by OpenSetStatusCanExecute when the set-status permission
            // is missing.
            SetStatusColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["OldGreen"];
            IssuesColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["Issues_orange"];

            // The commands must exist before InitGroups runs. CheckButtonsCanExecute skips any
            // command property that is still null, so calling it earlier would refresh nothing.
            OpenSetStatusCommand =
                new Command(OpenSetStatusExecute, OpenSetStatusCanExecute);
            OpenAddNoteCommand =
                new Command(OpenAddNoteExecute, OpenAddNoteCanExecute);
            OpenRejectionCommand =
                new Command(OpenRejectionExecute, OpenRejectionCanExecute);
            ElementControlCommand =
                new Command(ElementControlExecute, ElementControlCanExecute);
            OpenErectionStatusCommand =
                new Command(OpenErectionStatusExecute, OpenErectionStatusCanExecute);
            OpenElementDrawingCommand =
                new Command(OpenElementDrawingExecute, OpenElementDrawingCanExecute);

            // Runs last because the group builders read _element and the converters initialised
            // above.
            InitGroups();
        }

        public ICommand OpenSetStatusCommand { get; }
        public ICommand OpenRejectionCommand { get; }
        public ICommand OpenAddNoteCommand { get; }
        public ICommand ElementControlCommand { get; }
        public ICommand OpenElementDrawingCommand { get; }
        public ICommand OpenErectionStatusCommand { get; }

        /// <summary>
        /// The whole list is replaced on each InitGroups call and announced with one
        /// property-changed notification after all groups are added.
        /// </summary>
        public List<ElementPropertyGroupViewModel> ElementPropertyGroups { get; private set; }

        public Color EcsColor
        {
            get => _ecsColor;
            set => SetProperty(ref _ecsColor, value);
        }

        public Color IssuesColor
        {
            get => _issuesColor;
            set => SetProperty(ref _issuesColor, value);
        }

        public Color SetStatusColor
        {
            get => _setStatusColor;
            set => SetProperty(ref _setStatusColor, value);
        }

        public Color ElementDrawingColor
        {
            get => _elementDrawingColor;
            set => SetProperty(ref _elementDrawingColor, value);
        }

        public Color ErectionButtonColor
        {
            get => _erectionButtonColor;
            set => SetProperty(ref _erectionButtonColor, value);
        }

        public Color EditButtonColor
        {
            get => _editButtonColor;
            set => SetProperty(ref _editButtonColor, value);
        }

        /// <summary>
        /// ChangeCanExecute raises CanExecuteChanged so bound controls query CanExecute again.
        /// Because several CanExecute callbacks assign colours, this also refreshes those button
        /// colours. The pattern match skips any ICommand that is not a MAUI Command.
        /// </summary>
        private void CheckButtonsCanExecute()
        {
            if (ElementControlCommand is Command elementControlCommand)
            {
                elementControlCommand.ChangeCanExecute();
            }

            if (OpenRejectionCommand is Command openRejectionCommand)
            {
                openRejectionCommand.ChangeCanExecute();
            }

            if (OpenSetStatusCommand is Command openSetStatusCommand)
            {
                openSetStatusCommand.ChangeCanExecute();
            }

            if (OpenElementDrawingCommand is Command openElementDrawingCommand)
            {
                openElementDrawingCommand.ChangeCanExecute();
            }

            if (OpenErectionStatusCommand is Command openErectionStatusCommand)
            {
                openErectionStatusCommand.ChangeCanExecute();
            }

            if (OpenAddNoteCommand is Command openAddNotedCommand)
            {
                openAddNotedCommand.ChangeCanExecute();
            }
        }

        /// <summary>
        /// The order of the Add calls fixes the display order: General, Drawing, Geometry, Model,
        /// Planning. If a builder throws, for example on an unparsable planning date, the list
        /// keeps only the groups added so far. In that case neither the property-changed
        /// notification nor the button refresh runs.
        /// </summary>
        public void InitGroups()
        {
            try
            {
                ElementPropertyGroups = new List<ElementPropertyGroupViewModel>();
                ElementPropertyGroups.Add(BuildGeneralElementPropertyGroup());
                ElementPropertyGroups.Add(BuildDrawingElementPropertyGroup());
                ElementPropertyGroups.Add(BuildGeometryElementPropertyGroup());
                ElementPropertyGroups.Add(BuildModelElementPropertyGroup());
                ElementPropertyGroups.Add(BuildPlanningElementPropertyGroup());
                OnPropertyChanged(nameof(ElementPropertyGroups));

                CheckButtonsCanExecute();
            }
            catch (Exception e)
            {
                // The user sees only the generic unknown-error text; the exception's details are
                // not shown.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_UnknownError,
                    ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Cost and time rows appear only for users with the cost-data permission. All other rows
        /// are always present, in a fixed order.
        /// </summary>
        private ElementPropertyGroupViewModel BuildGeneralElementPropertyGroup()
        {
            var elementPropertyGroup =
                new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_General)
                    {
                        {ImpactGoResources.Common_Text_ElementMark, _element.ElementMark},
                        {ImpactGoResources.Common_Text_ElementId, _element.Id.ToString()},
                        {ImpactGoResources.Common_Text_Group, _element.ElementData.General.Group},
                        {
                            ImpactGoResources.Common_Text_ElementType,
                            _element.ElementData.General.ElementType.ToElementTypeString()
                        },
                        {ImpactGoResources.Common_Text_Product, _element.ElementData.General.Product},
                        {ImpactGoResources.Common_Text_Definition, _element.ElementData.General.Definition},
                        {ImpactGoResources.Common_Text_Lift, _element.ElementData.General.Lift},
                        {ImpactGoResources.Common_Text_LiftDescription, _element.ElementData.General.LiftDescription}
                    };

            // ContainsKey guards the indexer so a missing permission key means no access instead
            // of a KeyNotFoundException. The stored value is converted with ToBoolean.
            if (_companyUsersData.Permission.ContainsKey((int)AccessReadWritePolicyType.CostData) &&
                _companyUsersData.Permission[(int)AccessReadWritePolicyType.CostData].ToBoolean())
            {
                // A null total cost shows as 0. Math.Round to zero decimals uses banker's rounding
                // by default, so 1234.6 gives "1235" and 2.5 gives "2", followed by a space and
                // the company currency symbol.
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Cost,
                    Math.Round(
                        _element.ElementData.General.TotalCost ?? 0,
                        0) +
                    " " +
                    _sharedApplicationSettingsData.CurrencySymbol);

                // Rounded to one decimal, so 3.46 becomes "3.5h", and a null total shows as "0h".
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Time,
                    Math.Round(
                        _element.ElementData.General.TotalTime ?? 0, 1) +
                    "h");
            }

            // Unlike TotalTime, this value is not rounded; it is concatenated as-is with the "h"
            // suffix.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ErectionTime,
                _element.ElementData.General.ErectionTime +
                "h");
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_StrandPattern,
                _element.ElementData.General.StrandPattern);
            // Boolean flags are shown as the localized Yes or No texts.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Frozen, _element.ElementData.General.Frozen
                ? ImpactGoResources.Common_Text_Yes
                : ImpactGoResources.Common_Text_No);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Locked, _element.ElementData.General.Locked
                ? ImpactGoResources.Common_Text_Yes
                : ImpactGoResources.Common_Text_No);

            // The four note rows come from the element's own Remark1 to Remark4, while the Remark
            // row below comes from the geometry data.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Note1, _element.Remark1);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Note2, _element.Remark2);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Note3, _element.Remark3);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Note4, _element.Remark4);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Remark, _element.ElementData.Geometry.ElementRemark);

            return elementPropertyGroup;
        }

        /// <summary>
        /// Always yields the same five rows so the layout stays stable. A missing drawing, or any
        /// null drawing field, shows as an empty value.
        /// </summary>
        private ElementPropertyGroupViewModel BuildDrawingElementPropertyGroup()
        {
            var elementPropertyGroup =
                new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Drawing);
            if (_element.ElementData.Drawing != null)
            {
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Name,
                    _element.ElementData.Drawing.Name ?? string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Revision,
                    _element.ElementData.Drawing.Revision ?? string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_DesignedBy,
                    _element.ElementData.Drawing.DesignedBy ?? string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_CheckedBy,
                    _element.ElementData.Drawing.CheckedBy ?? string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Status,
                    _element.ElementData.Drawing.Status ?? string.Empty);
            }
            else
            {
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Name, string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Revision, string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_DesignedBy, string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_CheckedBy, string.Empty);
                elementPropertyGroup.Add(ImpactGoResources.Common_Text_Status, string.Empty);
            }

            return elementPropertyGroup;
        }

        /// <summary>
        /// Each measurement goes through _unitConverter, with UnitParameter choosing length, area
        /// or mass and UnitSystemSettings.CultureInfo choosing the formatting culture. The two
        /// counts are plain ToString values without units.
        /// </summary>
        private ElementPropertyGroupViewModel BuildGeometryElementPropertyGroup() =>
            new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Geometry)
            {
                {
                    ImpactGoResources.Common_Text_Length,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.Length, null,
                            UnitParameter.Length, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_Width,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.Width, null,
                            UnitParameter.Length, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_Height,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.Height, null,
                            UnitParameter.Length, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_NetArea,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.NetArea, null,
                            UnitParameter.Area, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_GrossArea,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.GrossArea, null,
                            UnitParameter.Area, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_BoundingBoxArea,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.BoundingBoxArea, null,
                            UnitParameter.Area, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_Mass,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.Mass, null,
                            UnitParameter.Mass, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_MeasuredMass,
                    _unitConverter.Convert(
                            _element.ElementData.Geometry.MeasuredMass, null,
                            UnitParameter.Mass, UnitSystemSettings.CultureInfo)
                        .ToString()
                },
                {
                    ImpactGoResources.Common_Text_NumberOfCims, _element.ElementData.Geometry.NbrOfCIMs.ToString()
                },
                {
                    ImpactGoResources.Common_Text_NumberOfRecesses, _element.ElementData.Geometry.NbrOfRecesses
                        .ToString()
                }
            };

        /// <summary>
        /// Floor and ElevationZ are formatted with plain ToString, not through the unit converter,
        /// so they carry no unit.
        /// </summary>
        private ElementPropertyGroupViewModel BuildModelElementPropertyGroup() =>
            new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Model)
            {
                {ImpactGoResources.Common_Text_Building, _element.ElementData.Model.Building},
                {ImpactGoResources.Common_Text_Floor, _element.ElementData.Model.Floor.ToString()},
                {ImpactGoResources.Common_Text_Phase, _element.ElementData.Model.Phase},
                {ImpactGoResources.Common_Text_Crane, _element.ElementData.Model.Crane},
                {ImpactGoResources.Common_Text_ElevationZ, _element.ElementData.Model.ElevationZ.ToString()},
                {
                    ImpactGoResources.Common_Text_Manual, _element.ElementData.Model.Manual
                        ? ImpactGoResources.Common_Text_Yes
                        : ImpactGoResources.Common_Text_No
                },
                {ImpactGoResources.Common_Text_Guid, _element.ElementData.Model.GUID}
            };

        /// <summary>
        /// Planning may be null, so every row reads it through ?. with a fallback. Status and
        /// DivisionId fall back to "0", and the other rows fall back to an empty string.
        /// </summary>
        private ElementPropertyGroupViewModel BuildPlanningElementPropertyGroup()
        {
            var elementPropertyGroup =
                new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Planning);

            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Status,
                _element.ElementData.Planning?.Status.ToString() ?? "0");
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_StorageLocation, _element.StorageLocation);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Factory,
                _element.ElementData.Planning?.ProductionFactoryName ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ProductionFactoryId,
                _element.ElementData.Planning?.ProductionFactory.ToString() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Division,
                _element.ElementData.Planning?.ProductionDivisionName ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_DivisionId,
                _element.ElementData.Planning?.ProductionDivision.ToString() ?? "0");
            // The == true comparison turns a null Planning, and so a null result, into No.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ReadyForDelivery,
                _element.ElementData.Planning?.ReadyForProduction == true
                    ? ImpactGoResources.Common_Text_Yes
                    : ImpactGoResources.Common_Text_No);
            // Date rows share one pattern: a null, empty or whitespace string gives an empty row.
            // Otherwise the string is parsed with DateTime.Parse in the current culture and
            // formatted with UnitSystemSettings.CultureInfo. A non-blank but unparsable string
            // throws FormatException, which InitGroups catches.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ReadyForProductionDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.ReadyForProductionDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.ReadyForProductionDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ProductionDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.ProductionDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.ProductionDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_DeliveryDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.DeliveryDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.DeliveryDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            // ToName turns the erection status into its display name; a null Planning gives an
            // empty row.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_Erected,
                _element.ElementData.Planning?.ErectionStatus.ToName() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ErectionDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.ErectionDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.ErectionDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_ErectionSequence,
                _element.ElementData.Planning?.ErectionSequence.ToString() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_TransportNo,
                _element.ElementData.Planning?.TransportNo.ToString() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_StackNo,
                _element.ElementData.Planning?.StackNo.ToString() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_CastNo,
                _element.ElementData.Planning?.CastNo.ToString() ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_CastUnit,
                _element.ElementData.Planning?.CastUnit ?? string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_PlannedDrawingDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.PlannedDrawingDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.PlannedDrawingDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_PlannedProductionDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.PlannedProduction ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.PlannedProduction), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_PlannedStorageDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.PlannedStorage ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.PlannedStorage), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            // The only date row formatted with _longDateToStringConverter instead of the
            // without-time converter.
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_PlannedDeliveryDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.PlannedDeliveryDate ?? string.Empty)
                    ? _longDateToStringConverter.Convert(
                        DateTime.Parse(_element.ElementData.Planning.PlannedDeliveryDate),
                        null, null, UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);
            elementPropertyGroup.Add(ImpactGoResources.Common_Text_PlannedErectionDate,
                !string.IsNullOrWhiteSpace(_element.ElementData.Planning?.PlannedErectionDate ?? string.Empty)
                    ? _longDateToStringWithoutTimeConverter
                        .Convert(DateTime.Parse(_element.ElementData.Planning.PlannedErectionDate), null, null,
                            UnitSystemSettings.CultureInfo).ToString()
                    : string.Empty);

            return elementPropertyGroup;
        }

        /// <summary>
        /// Reads permission 1008, and a user without that key is treated as lacking it. Only the
        /// exact value 1 enables the action. When the permission is missing, the button is greyed,
        /// and it is never reset to green here.
        /// </summary>
        private bool OpenSetStatusCanExecute()
        {
            // Unlike the element-control check, which accepts any positive value, this one
            // compares for equality with AccessPermissionType.Yes.
            var hasPermission = _companyUsersData.Permission.TryGetValue((int)AccessPolicyType.SetElementStatus, out var permission) && permission == (int)AccessPermissionType.Yes;
            if (!hasPermission)
            {
                SetStatusColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["DisabledGray"];
            }

            return hasPermission;
        }

        /// <summary>
        /// The status page receives the list service, not _element, so it works from the service's
        /// own selection.
        /// </summary>
        private void OpenSetStatusExecute()
        {
            NavigationService
                .OpenSetElementStatusPage(
                    new SetElementStatusPageViewModel(_elementGroupListService));
        }

        /// <summary>
        /// The note button is always enabled.
        /// </summary>
        private bool OpenAddNoteCanExecute()
        {
            return true;
        }

        private void OpenAddNoteExecute()
        {
            NavigationService
                .OpenEditPage(new EditPageViewModel(_elementGroupListService));
        }

        /// <summary>
        /// The issues button is always enabled; OpenRejectionExecute decides at run time which page
        /// to open.
        /// </summary>
        private bool OpenRejectionCanExecute()
        {
            return true;
        }

        /// <summary>
        /// This is async void, so the try/catch, which also wraps the await, is the only place its
        /// failures are handled. If any captured element is rejected, the rejected-description page
        /// for _element opens. Otherwise the issue tabbed page opens for the first element of the
        /// current selection.
        /// </summary>
        private async void OpenRejectionExecute()
        {
            try
            {
                if (HasRejected())
                {
                    var rejectedDescriptionViewModel = new RejectedDescriptionPageViewModel(_elementGroupListService,
                        _element);
                    NavigationService.OpenRejectedDescriptionPage(rejectedDescriptionViewModel);
                    // The attachment load starts after navigation is requested, so the page is
                    // opened before its attachment is loaded.
                    await rejectedDescriptionViewModel.LoadAttachmentAsync();
                    return;
                }

                // Uses GetSelected rather than the unique selection captured at construction. An
                // empty result simply does nothing.
                var element = _elementGroupListService.GetSelected().FirstOrDefault();
                if (element == null)
                {
                    return;
                }

                var impactStatus = element.Status.StatusType;
                var disorderMainPageViewModel =
                    new DisorderMainPageViewModel(_elementGroupListService);

                // If ElementData or Planning is null, the ?. chain yields null. IsNullOrWhiteSpace
                // then short-circuits the condition before Planning is dereferenced. A rejection
                // view model is created only when CastStatus equals 4 and the element is not
                // delivered; otherwise null is passed.
                var rejectionMainPageViewModel =
                    !string.IsNullOrWhiteSpace(element.ElementData?.Planning?.CastStatus.ToString()) &&
                    element.ElementData.Planning.CastStatus == 4 && impactStatus != ImpactStatusTypes.Delivered
                        ? new RejectionMainPageViewModel(_elementGroupListService)
                        : null;

                NavigationService
                    .OpenIssueTabbedPage(disorderMainPageViewModel, rejectionMainPageViewModel);
            }
            catch (Exception e)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToOpenIssues,
                    ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Greys the button on every query while the permission is missing. It never restores the
        /// blue colour, but the flag cannot change after construction anyway.
        /// </summary>
        private bool ElementControlCanExecute()
        {
            if (!_hasElementControlPermission)
            {
                EcsColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["DisabledGray"];
            }

            return _hasElementControlPermission;
        }

        private void ElementControlExecute()
        {
            try
            {
                // The first selected element serves only as an existence check; the page view
                // model is built from the list service.
                var element = _elementGroupListService.GetSelected().FirstOrDefault();
                if (element == null)
                {
                    return;
                }

                var viewModel = new ElementControlPageViewModel(_elementGroupListService);
                NavigationService.OpenElementControlPage(viewModel);
                // The list load runs through AsyncHelper.RunSync only after OpenElementControlPage
                // is called. Any exception reaching this method shows the element-control error.
                AsyncHelper.RunSync(() => viewModel.LoadElementControlListAsync());
            }
            catch (Exception e)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenElementControl,
                    ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// When the company setting requires delivery, every captured element must have a delivery
        /// date at or before now. One element with a missing or future date disables the button.
        /// A missing Planning counts as a missing delivery date.
        /// </summary>
        private bool OpenErectionStatusCanExecute()
        {
            // With the setting off, the loop is skipped and the button is always enabled and
            // black. With it on, the first failing element returns false. For example, delivery
            // dates of yesterday and tomorrow pass the first element and fail on the second.
            if (_productionCompanySettingsData.ProductionCompanySettings.ErectionStatusRequiresDelivery.ToBoolean())
            {
                foreach (var element in _elements)
                {
                    // The comparison uses local DateTime.Now. An unparsable date string throws
                    // FormatException, which this method does not catch.
                    if (string.IsNullOrWhiteSpace(element.ElementData.Planning?.DeliveryDate) ||
                        DateTime.Parse(element.ElementData.Planning.DeliveryDate) > DateTime.Now)
                    {
                        ErectionButtonColor =
                            (Color) Microsoft.Maui.Controls.Application.Current.Resources["DisabledGray"];
                        return false;
                    }
                }
            }

            // Resets the colour to black on each successful query, so a button greyed earlier
            // recovers when the condition later holds.
            ErectionButtonColor = (Color) Microsoft.Maui.Controls.Application.Current.Resources["Black"];
            return true;
        }

        private void OpenErectionStatusExecute()
        {
            NavigationService.OpenSetErectionPage(new SetErectionPageViewModel(_elementGroupListService));
        }

        /// <summary>
        /// Mirrors the constructor's drawing flag, which guarantees Drawing.Names is non-empty
        /// before the execute method reads it.
        /// </summary>
        private bool OpenElementDrawingCanExecute()
        {
            return _hasDrawing;
        }

        private void OpenElementDrawingExecute()
        {
            try
            {
                var element = _element;
                if (element == null)
                {
                    return;
                }

                // The PDF query page receives only the drawing names, not the element.
                NavigationService.OpenPdfDocumentQueryPage(
                    new OpenPdfDocumentQueryPageViewModel(element.ElementData.Drawing.Names));
            }
            catch (Exception e)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadOpenPdfPage,
                    ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Checks every element captured at construction, not just _element, so one rejected
        /// element in the selection switches the issues button to the rejected-description page.
        /// </summary>
        private bool HasRejected()
        {
            return _elements.Any(x => x.IsRejected);
        }
    }
}
