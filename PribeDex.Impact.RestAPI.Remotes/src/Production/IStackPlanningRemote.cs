/*
 * Declares stack planning operations: loading, creating, updating and deleting transport stacks,
 * stack templates and their gables, and placing, moving, rotating and resequencing planning
 * elements inside a stack. Most mutations return a PlanningResult, but a few return an int, two
 * return a bool, and others return a stack-specific result. Element-level operations are addressed
 * through a Transport plus element lists. Bulk template and gable operations take a production
 * company id and, for gables, a stack id. Model builder data is loaded for a LevelOfDetail in both
 * synchronous and Task-returning forms.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.LinearMath;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IStackPlanningRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// There are two deletion entry points: the bulk form is scoped by company id and returns a
        /// PlanningResult, and the next takes a PlanningFilter and returns a
        /// StackDetailedPlanningResult. Both let the caller choose whether element placement is
        /// recalculated.
        /// </summary>
        PlanningResult BulkDeleteElementFromTransportStack(int productionCompanyId, List<PlanningElement> deleted, bool recalcElementPlacement);
        StackDetailedPlanningResult DeleteElementFromTransportStack(PlanningFilter filter, List<PlanningElement> deleted, bool recalcElementPlacement);
        PlanningResult BulkDeleteStack(int productionCompanyId, List<Transport> deleted);
        PlanningResult SetStackStatus(StackInput input);
        PlanningResult BulkDeleteStackTemplates(int productionCompanyId, List<Transport> deleted);
        PlanningResult BulkDeleteStackTemplateGables(int productionCompanyId, int stackID, List<VehicleStackGable> deleted);
        PlanningResult BulkDeleteStackGables(int productionCompanyId, int stackID, List<VehicleStackGable> deleted);
        /// <summary>
        /// Besides the inserted and updated stacks, this takes a list of int ids in
        /// deleteGablesFromStack, so gable removal travels in the same call as the stack save.
        /// </summary>
        PlanningResult BulkInsertUpdateTransportVehicleStackStd(int productionCompanyId, List<Transport> inserted, List<Transport> updated, List<int> deleteGablesFromStack);
        /// <summary>
        /// The two gable save members, with and without the Std suffix, take identical parameters,
        /// so the caller must choose between them by name.
        /// </summary>
        PlanningResult BulkInsertUpdateTransportVehicleStackGableStd(int productionCompanyId, int stackID, List<VehicleStackGable> inserted, List<VehicleStackGable> updated);
        PlanningResult BulkInsertUpdateTransportVehicleStackGable(int productionCompanyId, int stackID, List<VehicleStackGable> inserted, List<VehicleStackGable> updated);
        StackElementResult InsertElementInTransportStackEx(StackElementInput input);
        PlanningResult InsertUpdateStack(int productionCompanyId, List<Transport> inserted, List<Transport> updated);
        /// <summary>
        /// Takes two element lists, sequenceElements and elements, plus a separate
        /// companyTranportId alongside the Transport.
        /// </summary>
        PlanningResult MoveStackElements(Transport transport, List<PlanningElement> sequenceElements, List<PlanningElement> elements, int companyTranportId);
        PlanningResult SwapStackElementSequence(Transport transport, List<PlanningElement> elements);
        PlanningResult UpdateStackElementSequence(Transport transport, List<PlanningElement> elements);
        PlanningResult UpdateStackElementRotation(Transport transport, List<PlanningElement> elements);
        /// <summary>
        /// Sets rotation and a Point3D center of gravity in one call using a VehicleStack object,
        /// whereas UpdateStackCenterOfGravity below identifies the stack by transportStackId.
        /// </summary>
        PlanningResult UpdateStackElementRotationAndCOG(Transport transport, VehicleStack stack, Point3D stackCenterofGravity);
        PlanningResult SwapStackElementLayer(Transport transport, List<PlanningElement> elements);
        /// <summary>
        /// Both reset members identify the stack by an int stackId rather than a VehicleStack
        /// object.
        /// </summary>
        PlanningResult ResetVisualStackerElementGeometry(Transport transport, int stackId);
        PlanningResult ResetVisualStackerElementRotation(Transport transport, int stackId);
        IEnumerable<Transport> LoadStackTemplates(PlanningFilter filter);
        IEnumerable<VehicleStackGable> LoadStackGables(int productionCompanyId, int stackId);
        /// <summary>
        /// oppositStackOrder defaults to false, so callers that omit it get the non-opposite order;
        /// the DataRange list is passed alongside the filter.
        /// </summary>
        Task<IEnumerable<Transport>> LoadStacksAsync(PlanningFilter filter, List<DataRange> ranges, bool oppositStackOrder = false);
        IEnumerable<ModelBuilderData> LoadStackModelBuilderData(PlanningFilter filter, List<VehicleStack> stack, LevelOfDetail levelOfDetail);
        /// <summary>
        /// Takes the source transport, the available templates and the existing transports, and
        /// returns a TransportResult rather than a PlanningResult.
        /// </summary>
        TransportResult AutoTransportFromStack(PlanningFilter filter, Transport transprot, List<Transport> templates, List<Transport> transports);
        bool UpdateTransportStack(Transport transport);
        bool UpdateStackDescription(Transport transport);
        PlanningResult UpdateStackCenterOfGravity(Transport transport, int transportStackId, Point3D stackCenterofGravity);
        /// <summary>
        /// The element update also carries a transportPlanningId and an isInloader flag.
        /// </summary>
        int UpdateStackElementGeometry(Transport transport, PlanningElement element, int transportPlanningId, bool isInloader);
        int UpdateStackLoadDirection(Transport transport, VehicleStack stack, int transportPlanningId);
        int UpdateStackSize(Transport transport, VehicleStack stack);
        Task<IEnumerable<ModelBuilderData>> LoadStackModelBuilderDataAsync(PlanningFilter filter, List<VehicleStack> stack, LevelOfDetail levelOfDetail);
    }
}
