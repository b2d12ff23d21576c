/*
 * Declares what a remote must provide for operations on Transport, Vehicle, stack and
 * PlanningElement models, plus a settable ICommunicationProvider. Each member returns a result
 * model, a list, a count, a bool or nothing. Several members also hand back a second value through
 * an out parameter, so callers must pass a variable and read both the result and that value. Some
 * operations come as a synchronous member and a Task-returning member with the same parameters.
 * The interface holds no state beyond the provider property.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProductionTransportPlanningRemote
    {
        /// <summary>
        /// Declared with get and set, so the provider can be replaced on an existing instance; the
        /// interface does not tie any member to it.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        PlanningResult Align(List<ProductionCast> casts, bool alignment);
        TransportResult AutoTransport(PlanningFilter filter, Transport transprot, List<Transport> templates, List<PlanningElement> elements);
        /// <summary>
        /// Both delete forms share one shape: transports and standard settings go in, a
        /// TransportResult comes back, and the affected element data comes back through the out
        /// list.
        /// </summary>
        TransportResult DeleteTransportButKeepStack(List<Transport> list, List<RecElementIdStatusStdEx> standardSettings, out List<ElementTransportData> resultElements);
        TransportResult DeleteTransportCompletely(List<Transport> list, List<RecElementIdStatusStdEx> standardSettings, out List<ElementTransportData> resultElements);
        /// <summary>
        /// Unlike the two delete methods above, this returns the element transport data directly
        /// and gives no separate result object.
        /// </summary>
        List<ElementTransportData> BulkDeleteCastElements(List<PlanningElement> elements, List<RecElementIdStatusStdEx> standardSettings);
        /// <summary>
        /// The template vehicle and template transport bulk calls are all keyed by
        /// productionCompanyId and report through a PlanningResult.
        /// </summary>
        PlanningResult BulkDeleteTemplateVehicles(int productionCompanyId, List<Vehicle> deleted);
        PlanningResult BulkDeleteTransportTemplates(int productionCompanyId, List<Transport> deleted);
        /// <summary>
        /// Inserted and updated records are passed as separate lists, so a caller must split its
        /// changes before calling.
        /// </summary>
        PlanningResult BulkSaveTemplateVehicles(int productionCompanyId, List<Vehicle> inserted, List<Vehicle> updated);
        PlanningResult BulkSaveTransportTemplates(int productionCompanyId, List<Transport> inserted, List<Transport> updated);
        /// <summary>
        /// Returns void, so the caller gets no result, count or error object from this bulk update.
        /// </summary>
        void BulkUpdateCastElement(List<PlanningElement> list);
        TransportResult BulkUpdateTransport(List<Transport> list);
        /// <summary>
        /// The shift is a plain int of days, and the changed transports come back through the out
        /// list next to the TransportResult.
        /// </summary>
        TransportResult ChangeTransportDates(List<Transport> list, int days, out List<Transport> transport);
        TransportResult CreateTransport(PlanningFilter filter, Transport transprot, List<Transport> templates);
        /// <summary>
        /// The target is given as a company transport id, a vehicle id and a vehicle width, not as
        /// a Vehicle object.
        /// </summary>
        TransportResult CutPasteTransportStack(List<Transport> transports, int companyTransportId, int vehicleId, double vehicleWidth);
        TransportResult DeleteCascadeStackTransport(Transport transport, RecTransportStackEx stackEx);
        StackResult RemoveStackFromTransport(Transport transport, RecTransportStackEx stackEx);
        TransportResult DeleteStackCompletely(Transport transport, Vehicle veh, RecTransportStackEx stackEx);
        TransportResult DeleteCascadeVehicleTransport(Transport transport, Vehicle veh, Transport transportStatus);
        TransportResult DeleteVehicleCompletely(Transport transport, Vehicle veh, Transport transportStatus);
        RejectionResult HandleElementRejection(PlanningElement recElement, RejectedElement rejectedElements, RejectionContext rejectionContext, bool reject);
        /// <summary>
        /// Returns a PlanningResult and also gives the Transport back through the out parameter.
        /// </summary>
        PlanningResult InsertTransport(Transport record, out Transport transport);
        TransportResult InsertTransportVehicles(Transport rec, List<Vehicle> list);
        /// <summary>
        /// The id of the new stack comes back through the out int, separate from the
        /// TransportResult.
        /// </summary>
        TransportResult InsertTransportVehicleStack(Transport transport, VehicleStack record, out int stackId);
        bool IsElementOnStorage(ElementPlanningData element);
        Transport GetLatestTransport(Transport recored);
        ClientApplicationData LoadApplicationData(int productionCompanyId, List<ClientInfoDataModel> filters);
        List<Transport> LoadAutoStackTemplates(Transport transport);
        List<Transport> LoadAutoTransportTemplates(Transport transport);
        /// <summary>
        /// Task-returning counterpart of LoadAutoTransportTemplates with the same Transport
        /// parameter.
        /// </summary>
        Task<List<Transport>> LoadAutoTransportTemplatesAsync(Transport transport);
        /// <summary>
        /// Both detailed-data loads return ElementIdData through the out list; the Cast form below
        /// takes no Transport.
        /// </summary>
        PlanningResult LoadElementDetailedData(Transport transport, List<PlanningElement> elements, out List<ElementIdData> elementIdDataList);
        PlanningResult LoadElementDetailedDataCast(List<PlanningElement> elements, out List<ElementIdData> elementIdDataList);
        StandardSettingData LoadStandardSettings(RecElementIdStatusStdEx rec, int productionCompanyId, List<ClientInfoDataModel> filters);
        List<Transport> LoadTransports(PlanningFilter filter, List<DataRange> ranges);
        /// <summary>
        /// Task-returning counterpart of LoadTransports with the same filter and ranges.
        /// </summary>
        Task<List<Transport>> LoadTransportsAsync(PlanningFilter filter, List<DataRange> ranges);
        ExternalNameResult LoadExternalProjectName(ExternalNameInput input);
        ExternalNameResult LoadExternalProductionFactoryName(ExternalNameInput input);
        /// <summary>
        /// This member and GetOpeningHoles take the same DeliveryExportInput and ExternalNameInput
        /// pair and return a DeliveryExportResult.
        /// </summary>
        DeliveryExportResult LoadReinforcementMassEx(DeliveryExportInput input1, ExternalNameInput input2);
        DeliveryExportResult GetOpeningHoles(DeliveryExportInput input1, ExternalNameInput input2);
        TransportsTemplateData LoadTransportTemplates(int productionCompany);
        List<Vehicle> LoadTransportVehicleStd(Transport transport, Vehicle vehicle);
        PlanningResult MakeGap(int amount, Transport transport);
        /// <summary>
        /// Receives the selected elements and the full element list separately, with two flags, and
        /// reports through a StackSequenceChangeResult.
        /// </summary>
        StackSequenceChangeResult MergeStackLayer(Transport transport, List<PlanningElement> selectedElements, List<PlanningElement> allElements, bool isFromStack, bool recalcElementPlacement);
        TransportResult MoveTransportedElements(Transport transport, List<PlanningElement> elements, int companyTransportId, int vehicleId, int stackId, int existingElementCount, Transport oldTransport);
        TransportResult RemoveElement(Transport parentTransport, PlanningElement rec, List<RecElementIdStatusStdEx> standardSettings, bool recalcElementPlacement);
        bool Rotate(List<PlanningElement> selElements);
        StackSequenceChangeResult SplitStackLayer(Transport transport, List<PlanningElement> selectedElements, List<PlanningElement> stackElements);
        /// <summary>
        /// Stack placing type, rack placing type and loading direction are enums from
        /// Common.Standard.Enums, referenced by a partly qualified name.
        /// </summary>
        StackSequenceChangeResult VisualSplitMovedStackLayer(Transport transport, List<VisualStackHelper.LayerElementsRow> layerElementsRows, List<PlanningElement> stackElements, Common.Standard.Enums.StackPlacingType stackType, Common.Standard.Enums.RackPlacingType rackType, Common.Standard.Enums.StackLoadingDirection loadingDirection);
        TransportResult SwapElementSequence(Transport transport, PlanningElement rec1, PlanningElement rec2);
        TransportResult SwapElementLayer(Transport transport, List<PlanningElement> elements);
        TransportResult TransportElements(List<PlanningElement> elements, PlanningFilter filter, Transport transport);
        TransportStatusResult UpdateStatusTransport(List<Transport> transports, Transport transportStatus, List<PlanningElement> selectedElements, List<RecElementIdStatusStdEx> standardSettings);
        PlanningResult UpdateTransport(Transport transport);
        /// <summary>
        /// This member and the two after it return a plain int rather than a result model.
        /// </summary>
        int UpdateTransportVehicle(Vehicle record);
        int UpdateTransportStack(Transport transport, RecTransportStackEx record);
        int UpdateTransportStackPlacement(Transport transport, VehicleStack record);
        /// <summary>
        /// Task-returning counterpart of HandleElementRejection with the same four parameters.
        /// </summary>
        Task<RejectionResult> HandleElementRejectionAsync(PlanningElement recElement, RejectedElement rejectedElements, RejectionContext rejectionContext, bool reject);
        Task<TransportCheckResult> GetTransportCheckInfoAsync(TransportCheckInput input);
        /// <summary>
        /// This rejection form takes one MobileRejectionInput instead of four separate arguments,
        /// and it too has a Task-returning counterpart.
        /// </summary>
        RejectionResult HandleElementRejection2(MobileRejectionInput input);
        Task<RejectionResult> HandleElementRejection2Async(MobileRejectionInput input);

    }
}
