/*
 * Forwards stack-planning operations for transports to a remote REST service, one HTTP POST per
 * method, and returns the deserialized reply. Every method builds a route under
 * api/v1/production/stackplanning, packs its arguments into a single request body (either the
 * caller's own model or a Tuple), and posts it through the one injected communication provider.
 * That provider is shared state: the constructor raises its Timeout, and the two async loaders
 * pass the same value as an explicit per-call timeout. Most reference-type replies fall back to an
 * empty result or empty list when the provider returns null, so callers of those methods need no
 * null check.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.LinearMath;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// No method depends on another having been called on this object first; the only state held is
    /// the communication provider.
    /// </summary>
    internal class StackPlanningRemote : IStackPlanningRemote
    {
        /// <summary>
        /// The provider is kept by reference and its Timeout is changed on that same object, so any
        /// other code sharing this provider also sees the raised value from then on.
        /// </summary>
        internal StackPlanningRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // 500 * 1000 = 500000; the async loaders turn this into a TimeSpan of milliseconds,
            // which is 500 seconds (8 minutes 20 seconds) per request.
            this.communicationProvider.Timeout = 500 * 1000;
        }
        /// <summary>
        /// Assigning a different provider after construction bypasses the constructor, so that
        /// provider's Timeout is not raised here and the async loaders use whatever value it
        /// already has.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// The company id, the elements to remove and the recalc flag travel as one three-item
        /// tuple; the receiving side reads the items by position, so reordering them here changes
        /// what the server gets.
        /// </summary>
        public PlanningResult BulkDeleteElementFromTransportStack(int productionCompanyId, List<PlanningElement> deleted, bool recalcElementPlacement)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkdeleteelementfromtransportstack");
            var input = new Tuple<int, List<PlanningElement>, bool>( productionCompanyId, deleted, recalcElementPlacement);
            // Post takes the result type first and the body type second. A null reply becomes an
            // empty PlanningResult instead of null.
            return communicationProvider.Post<PlanningResult, Tuple<int, List<PlanningElement>, bool>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// Unlike the bulk variant, this call is scoped by a PlanningFilter rather than a company
        /// id and expects a StackDetailedPlanningResult, which is likewise replaced by an empty
        /// instance on a null reply.
        /// </summary>
        public StackDetailedPlanningResult DeleteElementFromTransportStack(PlanningFilter filter, List<PlanningElement> deleted, bool recalcElementPlacement)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "deleteelementfromtransportstack");
            var input = new Tuple<PlanningFilter, List<PlanningElement>, bool>(filter, deleted, recalcElementPlacement);
            return communicationProvider.Post<StackDetailedPlanningResult, Tuple<PlanningFilter, List<PlanningElement>, bool>>(path, input) ?? new StackDetailedPlanningResult();
        }
        /// <summary>
        /// Same body shape as BulkDeleteStackTemplates (company id plus a Transport list); only the
        /// route tells the server whether stacks or stack templates are meant.
        /// </summary>
        public PlanningResult BulkDeleteStack(int productionCompanyId, List<Transport> deleted)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkdeletestack");
            var input = new Tuple<int, List<Transport>>(productionCompanyId, deleted);
            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// The caller's StackInput is posted as the whole body, with no tuple wrapping.
        /// </summary>
        public PlanningResult SetStackStatus(StackInput input)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "setstackstatus");
            return communicationProvider.Post<PlanningResult, StackInput>(path, input) ?? new PlanningResult();
        }
        public PlanningResult BulkDeleteStackTemplates(int productionCompanyId, List<Transport> deleted)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkdeletestacktemplates");
            var input = new Tuple<int, List<Transport>>(productionCompanyId, deleted);
            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// The stack id is the second tuple item, between the company id and the gable list;
        /// BulkDeleteStackGables uses the same shape and differs only in its route.
        /// </summary>
        public PlanningResult BulkDeleteStackTemplateGables(int productionCompanyId, int stackId, List<VehicleStackGable> deleted)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkdeletestacktemplategables");
            var input = new Tuple<int, int, List<VehicleStackGable>>(productionCompanyId, stackId, deleted);
            return communicationProvider.Post<PlanningResult, Tuple<int, int, List<VehicleStackGable>>>(path, input) ?? new PlanningResult();
        }
        public PlanningResult BulkDeleteStackGables(int productionCompanyId, int stackId, List<VehicleStackGable> deleted)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkdeletestackgables");
            var input = new Tuple<int, int, List<VehicleStackGable>>(productionCompanyId, stackId, deleted);
            return communicationProvider.Post<PlanningResult, Tuple<int, int, List<VehicleStackGable>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// Four-item body: company id, inserted transports, updated transports, then a list of ints
        /// from deleteGablesFromStack; the route segment is sent exactly as written here.
        /// </summary>
        public PlanningResult BulkInsertUpdateTransportVehicleStackStd(int productionCompanyId, List<Transport> inserted, List<Transport> updated, List<int> deleteGablesFromStack)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkinsertupdatetransportvehiclstackstd");
            var input = new Tuple<int, List<Transport>, List<Transport>, List<int>>(productionCompanyId, inserted, updated, deleteGablesFromStack);
            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>, List<Transport>, List<int>>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// Body shape and argument order are identical to
        /// BulkInsertUpdateTransportVehicleStackGable; only the route segment, with or without the
        /// std suffix, selects which server operation runs.
        /// </summary>
        public PlanningResult BulkInsertUpdateTransportVehicleStackGableStd(int productionCompanyId, int stackID, List<VehicleStackGable> inserted, List<VehicleStackGable> updated)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkinsertupdatetransportvehiclstackgablestd");
            var input = new Tuple<int, int, List<VehicleStackGable>, List<VehicleStackGable>>(productionCompanyId, stackID, inserted, updated);
            return communicationProvider.Post<PlanningResult, Tuple<int, int, List<VehicleStackGable>, List<VehicleStackGable>>>(path, input) ?? new PlanningResult();
        }

        public PlanningResult BulkInsertUpdateTransportVehicleStackGable(int productionCompanyId, int stackID, List<VehicleStackGable> inserted, List<VehicleStackGable> updated)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "bulkinsertupdatetransportvehiclstackgable");
            var input = new Tuple<int, int, List<VehicleStackGable>, List<VehicleStackGable>>(productionCompanyId, stackID, inserted, updated);
            return communicationProvider.Post<PlanningResult, Tuple<int, int, List<VehicleStackGable>, List<VehicleStackGable>>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// Posts the caller's model directly, like SetStackStatus; a null reply becomes an empty
        /// StackElementResult.
        /// </summary>
        public StackElementResult InsertElementInTransportStackEx(StackElementInput input)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "insertelementintransportstackex");
            return communicationProvider.Post<StackElementResult, StackElementInput>(path, input) ?? new StackElementResult();
        }
        /// <summary>
        /// Inserted and updated transports are separate tuple items, so one list can carry data
        /// while the other is empty; nothing here checks either list for null.
        /// </summary>
        public PlanningResult InsertUpdateStack(int productionCompanyId, List<Transport> inserted, List<Transport> updated)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "insertupdatestack");
            var input = new Tuple<int, List<Transport>, List<Transport>>(productionCompanyId, inserted, updated);
            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>, List<Transport>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// The Transport goes first and companyTranportId last; sequenceElements and elements are
        /// two distinct items, second and third, and swapping the arguments swaps their meaning on
        /// the server.
        /// </summary>
        public PlanningResult MoveStackElements(Transport transport, List<PlanningElement> sequenceElements, List<PlanningElement> elements, int companyTranportId)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "movestackelements");
            var input = new Tuple<Transport, List<PlanningElement>, List<PlanningElement>, int>(transport, sequenceElements, elements, companyTranportId);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, List<PlanningElement>, List<PlanningElement>, int>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// Shares the Tuple&lt;Transport, List&lt;PlanningElement&gt;&gt; body with
        /// UpdateStackElementSequence, UpdateStackElementRotation and SwapStackElementLayer; the
        /// route alone picks the operation.
        /// </summary>
        public PlanningResult SwapStackElementSequence(Transport transport, List<PlanningElement> elements)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "swapstackelementsequence");
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, List<PlanningElement>>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// Same body as SwapStackElementSequence, sent to a different route.
        /// </summary>
        public PlanningResult UpdateStackElementSequence(Transport transport, List<PlanningElement> elements)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackelementsequence");
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, List<PlanningElement>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// Same body as the sequence calls; only the route differs.
        /// </summary>
        public PlanningResult UpdateStackElementRotation(Transport transport, List<PlanningElement> elements)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackelementrotation");
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, List<PlanningElement>>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// The Point3D itself is not sent: its X, Y and Z are unpacked into three doubles after the
        /// stack, giving a five-item body. For a centre of (1.5, 0, 2) the body is transport,
        /// stack, 1.5, 0, 2.
        /// </summary>
        public PlanningResult UpdateStackElementRotationAndCOG(Transport transport, VehicleStack stack, Point3D stackCenterofGravity)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackelementrotationandcog");
            var input = new Tuple<Transport, VehicleStack, double, double, double>(transport, stack, stackCenterofGravity.X, stackCenterofGravity.Y, stackCenterofGravity.Z);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, VehicleStack, double, double, double>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// Same body shape as the sequence and rotation updates, sent to the layer-swap route.
        /// </summary>
        public PlanningResult SwapStackElementLayer(Transport transport, List<PlanningElement> elements)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "swapstackelementlayer");
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, List<PlanningElement>>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// Body is the transport plus a stack id; ResetVisualStackerElementRotation sends the same
        /// pair to a different route.
        /// </summary>
        public PlanningResult ResetVisualStackerElementGeometry(Transport transport, int stackId)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "resetvisualstackerelementgeometry");
            var input = new Tuple<Transport, int>(transport, stackId);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, int>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// Same two-item body as the geometry reset.
        /// </summary>
        public PlanningResult ResetVisualStackerElementRotation(Transport transport, int stackId)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "resetvisualstackerelementrotation");
            var input = new Tuple<Transport, int>(transport, stackId);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, int>>(path, input) ?? new PlanningResult();
        }

        /// <summary>
        /// The filter is the whole body; a null reply becomes an empty List so the caller can
        /// always enumerate the result.
        /// </summary>
        public IEnumerable<Transport> LoadStackTemplates(PlanningFilter filter)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "loadstacktemplates");
            return communicationProvider.Post<IEnumerable<Transport>, PlanningFilter>(path, filter) ?? new List<Transport>();
        }
        /// <summary>
        /// Company id first, stack id second, both plain ints in the tuple.
        /// </summary>
        public IEnumerable<VehicleStackGable> LoadStackGables(int productionCompanyId, int stackId)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "loadstackgables");
            var input = new Tuple<int, int>(productionCompanyId, stackId);
            return communicationProvider.Post<IEnumerable<VehicleStackGable>, Tuple<int, int>>(path, input) ?? new List<VehicleStackGable>();
        }
        /// <summary>
        /// The optional flag defaults to false and is always sent as the third tuple item, after
        /// the filter and the ranges.
        /// </summary>
        public async Task<IEnumerable<Transport>> LoadStacksAsync(PlanningFilter filter, List<DataRange> ranges, bool oppositStackOrder = false)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "loadstacks");
            var input = new Tuple<PlanningFilter, List<DataRange>, bool>(filter, ranges, oppositStackOrder);
            // PostAsync lists the body type before the result type, the reverse of Post. The
            // TimeSpan(0,0,0,0,Timeout) constructor reads Timeout as milliseconds, so 500000 gives
            // 500 seconds; the null fallback applies to the awaited result.
            return await communicationProvider.PostAsync<Tuple<PlanningFilter, List<DataRange>, bool>, IEnumerable<Transport>>(path, input, new TimeSpan(0, 0, 0, 0, communicationProvider.Timeout)) ?? new List<Transport>();
        }
        /// <summary>
        /// Posts the same body to the same route as LoadStackModelBuilderDataAsync; the two differ
        /// only in blocking and in the explicit timeout the async one passes.
        /// </summary>
        public IEnumerable<ModelBuilderData> LoadStackModelBuilderData(PlanningFilter filter, List<VehicleStack> stack, LevelOfDetail levelOfDetail)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "loadstackmodelbuilderdata");
            var input = new Tuple<PlanningFilter, List<VehicleStack>, LevelOfDetail>(filter, stack, levelOfDetail);
            return communicationProvider.Post<IEnumerable<ModelBuilderData>, Tuple<PlanningFilter, List<VehicleStack>, LevelOfDetail>>(path, input) ?? new List<ModelBuilderData>();
        }
        /// <summary>
        /// Same route and body as the synchronous loader, with the provider's Timeout passed as a
        /// millisecond TimeSpan just as in LoadStacksAsync.
        /// </summary>
        public async Task<IEnumerable<ModelBuilderData>> LoadStackModelBuilderDataAsync(PlanningFilter filter, List<VehicleStack> stack, LevelOfDetail levelOfDetail)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "loadstackmodelbuilderdata");
            var input = new Tuple<PlanningFilter, List<VehicleStack>, LevelOfDetail>(filter, stack, levelOfDetail);
            return await communicationProvider.PostAsync<Tuple<PlanningFilter, List<VehicleStack>, LevelOfDetail>, IEnumerable<ModelBuilderData>>(path, input, new TimeSpan(0, 0, 0, 0, communicationProvider.Timeout)) ?? new List<ModelBuilderData>();
        }
        /// <summary>
        /// Body carries the filter, the transport, the templates and the transports in that order.
        /// </summary>
        public TransportResult AutoTransportFromStack(PlanningFilter filter, Transport transprot, List<Transport> templates, List<Transport> transports)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "autotransportfromstack");
            var input = new Tuple<PlanningFilter, Transport, List<Transport>, List<Transport>>(filter, transprot, templates, transports);
            // No null fallback here, unlike most methods: a null reply from the provider reaches
            // the caller as a null TransportResult.
            return communicationProvider.Post<TransportResult, Tuple<PlanningFilter, Transport, List<Transport>, List<Transport>>>(path, input);
        }
        /// <summary>
        /// Posts the whole Transport to the updatestackno route and returns the provider's bool
        /// unchanged.
        /// </summary>
        public bool UpdateTransportStack(Transport transport)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackno");
            return communicationProvider.Post<bool, Transport>(path, transport);
        }
        /// <summary>
        /// Same pattern as UpdateTransportStack, with the whole Transport as the body and the bool
        /// returned as is.
        /// </summary>
        public bool UpdateStackDescription(Transport transport)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackdescription");
            return communicationProvider.Post<bool, Transport>(path, transport);
        }
        /// <summary>
        /// Unpacks the centre of gravity into X, Y and Z like UpdateStackElementRotationAndCOG, but
        /// the second item is the transport stack id rather than a VehicleStack.
        /// </summary>
        public PlanningResult UpdateStackCenterOfGravity(Transport transport, int transportStackId, Point3D stackCenterofGravity)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackcenterofgravity");
            var input = new Tuple<Transport, int, double, double, double>(transport, transportStackId, stackCenterofGravity.X, stackCenterofGravity.Y, stackCenterofGravity.Z);
            return communicationProvider.Post<PlanningResult, Tuple<Transport, int, double, double, double>>(path, input) ?? new PlanningResult();
        }
        /// <summary>
        /// The int reply is returned directly with no fallback; the body order is transport,
        /// element, planning id, then the isInloader flag.
        /// </summary>
        public int UpdateStackElementGeometry(Transport transport, PlanningElement element, int transportPlanningId, bool isInloader)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackelementgeometry");
            var input = new Tuple<Transport, PlanningElement, int, bool>(transport, element, transportPlanningId, isInloader);
            return communicationProvider.Post<int, Tuple<Transport, PlanningElement, int, bool>>(path, input);
        }

        /// <summary>
        /// Three-item body of transport, stack and planning id; the int reply is passed through
        /// unchanged.
        /// </summary>
        public int UpdateStackLoadDirection(Transport transport, VehicleStack stack, int transportPlanningId)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestackloaddirection");
            var input = new Tuple<Transport, VehicleStack, int>(transport, stack, transportPlanningId);
            return communicationProvider.Post<int, Tuple<Transport, VehicleStack, int>>(path, input);
        }
        /// <summary>
        /// Two-item body of transport and stack; the int reply is returned as received.
        /// </summary>
        public int UpdateStackSize(Transport transport, VehicleStack stack)
        {
            var path = string.Join("/", "api", "v1", "production", "stackplanning", "updatestacksize");
            var input = new Tuple<Transport, VehicleStack>(transport, stack);
            return communicationProvider.Post<int, Tuple<Transport, VehicleStack>>(path, input);
        }
    }
}
