/*
 * Loads the standard controls that can be added to one element from the remote element control
 * service, and saves the ones the user picks. LoadControlsAsync fills ControlList with controls
 * the element does not already have, stamps them with the element's identity and hooks the
 * caller's PropertyChanged handler to each one so the page can react to selection changes.
 * SaveSelectedControlsAsync sends only the selected entries of that list, and
 * AddNewControlsCanExecute allows saving only with write permission and at least one selection.
 * Failures in either call are shown through MessageService and are not rethrown.
 */
using System.Collections.ObjectModel;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using ElementControlInput = PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementControlInput;
using PribeDex.Impact.RestAPI;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels
{
    public class ElementStdControlViewModel : BaseViewModelWithDataProvider
    {
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;
        private readonly ElementViewModel _element;
        public ElementStdControlViewModel(ElementViewModel element)
        {
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
            _element = element;

            ControlList = new ObservableCollection<ElementControl>();
            // The view is read-only only when the stored permission for element control equals the
            // read-only value; any other permission value leaves editing enabled.
            IsReadOnly = _companyUsersData.Permission[(int)AccessReadWritePolicyType.ElementControl] == (int)AccessReadWritePermissionType.CanRead;
        }

        public ObservableCollection<ElementControl> ControlList { get; set; }
        public bool IsReadOnly { get; }

        public async Task LoadControlsAsync(IEnumerable<ElementControlItemViewModel> currenControls, System.ComponentModel.PropertyChangedEventHandler propertyChanged)
        {
            // The list is emptied before every load, so calling this again replaces the offered
            // controls instead of adding to them.
            if (ControlList.Any())
            {
                ControlList.Clear();
            }
            try
            {
                // When the element has no planning data, the division id falls back to 0.
                var controlWithParams = new ElementControlInput()
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    Factory = _element.Standard,
                    Project = _element.Project,
                    ElementId = _element.Id,
                    ElementType = _element.ElementType.ToElementTypeFromElementTypeString(),
                    DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? 0
                };
                using (var client = MobileClientFactory.GetClient())
                {
                    var stdControls = await client.Remotes.ElementControlSystemRemote.LoadControlsStdWithParameters(controlWithParams);
                    if (stdControls != null)
                    {
                        foreach (var stdControl in stdControls)
                        {
                            // A standard control is offered only when no existing control has the
                            // same name. The check uses string.Equals, which is case-sensitive, so
                            // "Rebar" and "rebar" count as different controls.
                            if (!currenControls.Any(c => c.Name.Equals(stdControl.Name)))
                            {
                                // Each offered control is tied to this element, starts with status
                                // 0, and takes the planned cast number, or 0 when there is no
                                // planning data.
                                stdControl.Project = _element.Project;
                                stdControl.ElementId = _element.Id;
                                stdControl.ElementType = _element.ElementType.ToElementTypeFromElementTypeString();
                                stdControl.Factory = _element.Standard;
                                stdControl.Status = 0;
                                stdControl.ProductionCastId = _element.ElementData?.Planning?.CastNo ?? 0;
                                ControlList.Add(stdControl);
                                // The handler is attached after the control is added, so the
                                // caller sees later IsSelected changes on every control in the
                                // list.
                                stdControl.PropertyChanged += propertyChanged;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Any failure, in building the input or in the remote call, ends here. Controls
                // added before the failure stay in ControlList.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToLoadAvailableControls, ImpactGoResources.Common_Title_Error);
            }
        }

        public async Task SaveSelectedControlsAsync(object param)
        {
            try
            {
                // Only controls with IsSelected set are sent. When nothing is selected, an empty
                // Effected list is sent.
                var controlEditInput = new ControlEditInput()
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    Factory = _element.Standard,
                    Project = _element.Project,
                    ElementId = _element.Id,
                    ElementType = _element.ElementType.ToElementType(),
                    Effected = ControlList.Where(x => x.IsSelected).ToList(),
                    ProductionCastId = _element.ElementData?.Planning?.CastNo ?? 0,
                    DivisionId = _element.ElementData?.Planning?.ProductionDivision ?? 0
                };
                ((RadPopup)param).IsOpen = false;
                // The popup passed as param is closed before the request, so it closes even when
                // the save then fails. A param that is not a RadPopup makes the cast throw, and
                // that error is reported by the catch below.
                using (var client = MobileClientFactory.GetClient())
                {
                    await client.Remotes.ElementControlSystemRemote.InsertUpdateControl(controlEditInput);
                }
            }
            catch (System.Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToAddSelectedControls, ImpactGoResources.Common_Title_Error);
            }
        }

        /// <summary>
        /// Returns false in read-only mode. Otherwise it returns true only when the list exists and
        /// at least one control in it is selected.
        /// </summary>
        public bool AddNewControlsCanExecute(object param)
        {
            if (IsReadOnly)
            {
                return false;
            }
            if (ControlList != null)
            {
                return ControlList.Any(x => x.IsSelected);
            }
            return false;
        }
    }
}
