/*
 * Forwards transport planning operations to a remote REST service, with one HTTP call per method
 * through the communication provider held in the property. Each method joins "api", "v1" and a
 * route under production/transportplanning into a relative path. When a method has several
 * arguments, they are packed into a Tuple in parameter order and posted as the body; one loader
 * uses GET instead and puts the company id in the path. Replies that carry extra data arrive as
 * tuples and are split into the return value and out parameters. Because every call shares one
 * provider, a Timeout set by any method stays in force for later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Api.Client;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using VisualStackHelper = PribeDex.Impact.Design.Api.Models.Production.Common.Other.VisualStackHelper;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Keeps no state beyond the provider and checks no arguments. Null inputs go into the tuples
    /// unchanged, and replies are returned as the provider gives them, except in the methods that
    /// substitute empty objects for null.
    /// </summary>
    internal class ProductionTransportPlanningRemote : IProductionTransportPlanningRemote
    {
        #region c-tor

        /// <summary>
        /// Writes Timeout on the provider instance it receives, so any other holder of that same
        /// instance sees the new value. A null provider throws NullReferenceException at the
        /// Timeout assignment, because that statement reads the provider back through the property.
        /// </summary>
        internal ProductionTransportPlanningRemote(ICommunicationProvider communicationProvider)
        {
            // The provider must be stored first, because the next statement reaches it through the
            // property rather than through the parameter.
            this.communicationProvider = communicationProvider;

            //nem mindegyik metohdusnak egyformán hosszú a válaszideje, ezért minden alkalommal beállítani
            this.communicationProvider.Timeout = 500000;
        }

        #endregion

        /// <summary>
        /// Public and settable. A provider assigned after construction does not get the
        /// constructor's Timeout; only the methods that write Timeout themselves apply it again.
        /// </summary>
        public ICommunicationProvider communicationProvider
        {
            get; set;
        }
        

        #region Implementation of IProductionTransportPlanningRemote

        /// <summary>
        /// Sends the casts and the flag as one two-item tuple and returns the PlanningResult reply.
        /// No fallback is applied, so the result can be null.
        /// </summary>
        public PlanningResult Align(List<ProductionCast> casts, bool alignment)
        {
            // Joins the three pieces into "api/v1/production/transportplanning/align". The third
            // piece already contains its own slashes, so Join adds only the two separators after
            // "api" and "v1". Every method in this class builds its path this way.
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/align"});
            // Item1 is the cast list and Item2 is the flag. The tuple type here must match the
            // second generic argument of Post exactly, or the call will not compile.
            var input = new Tuple<List<ProductionCast>, bool>(casts, alignment);

            return communicationProvider.Post<PlanningResult, Tuple<List<ProductionCast>, bool>>(requestUrl, input);
            
        }

        /// <summary>
        /// Packs four values in the order filter, transport, templates, elements. CreateTransport
        /// sends the same first three values without the element list, to its own route.
        /// </summary>
        public TransportResult AutoTransport(Design.Api.Models.Production.Planning.PlanningFilter filter, Transport transprot, List<Transport> templates, List<PlanningElement> elements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/autotransport"});
            var input = new Tuple<PlanningFilter, Transport, List<Transport>, List<PlanningElement>>(filter, transprot, templates, elements);

            return communicationProvider.Post<TransportResult, Tuple<PlanningFilter, Transport, List<Transport>, List<PlanningElement>>>(requestUrl, input);

        }

        /// <summary>
        /// The reply is a tuple of the result and the affected elements. Apart from the route, the
        /// request has the same shape as DeleteTransportCompletely.
        /// </summary>
        public TransportResult DeleteTransportButKeepStack(List<Transport> list, List<RecElementIdStatusStdEx> standardSettings, out List<ElementTransportData> resultElements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletetransportbutkeepstack"});
            var input = new Tuple<List<Transport>, List<RecElementIdStatusStdEx>>(list, standardSettings);

            var result = communicationProvider.Post<Tuple<TransportResult, List<ElementTransportData>>, Tuple<List<Transport>, List<RecElementIdStatusStdEx>>>(requestUrl, input);
            // C# requires the out parameter to be set before a normal return, so it takes Item2
            // here. If the reply is null, this line throws before anything is returned.
            resultElements = result.Item2;
            return result.Item1;

        }

        /// <summary>
        /// Same request and reply shape as DeleteTransportButKeepStack, posted to the
        /// deletetransportcompletely route. Item2 fills the out list and Item1 is returned.
        /// </summary>
        public TransportResult DeleteTransportCompletely(List<Transport> list, List<RecElementIdStatusStdEx> standardSettings, out List<ElementTransportData> resultElements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletetransportcompletely"});
            var input = new Tuple<List<Transport>, List<RecElementIdStatusStdEx>>(list, standardSettings);

            var result = communicationProvider.Post<Tuple<TransportResult, List<ElementTransportData>>, Tuple<List<Transport>, List<RecElementIdStatusStdEx>>>(requestUrl, input);
            resultElements = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Posts the elements together with the status settings and returns the element data the
        /// service sends back.
        /// </summary>
        public List<ElementTransportData> BulkDeleteCastElements(List<PlanningElement> elements, List<RecElementIdStatusStdEx> standardSettings)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulkdeletecastelements"});
            var input = new Tuple<List<PlanningElement>, List<RecElementIdStatusStdEx>>(elements, standardSettings);

            var result = communicationProvider.Post<List<ElementTransportData>, Tuple<List<PlanningElement>, List<RecElementIdStatusStdEx>>>(requestUrl, input);
            // A null reply becomes an empty list, so callers can enumerate the result without a
            // null check.
            return result ?? new List<ElementTransportData>();

        }

        /// <summary>
        /// The company id travels as Item1 and the vehicles to delete as Item2. The PlanningResult
        /// reply is returned without a fallback.
        /// </summary>
        public PlanningResult BulkDeleteTemplateVehicles(int productionCompanyId, List<Vehicle> deleted)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulkdeletetemplatevehicles"});
            var input = new Tuple<int, List<Vehicle>>(productionCompanyId, deleted);

            return communicationProvider.Post<PlanningResult, Tuple<int, List<Vehicle>>>(requestUrl, input);
        }

        /// <summary>
        /// Same shape as BulkDeleteTemplateVehicles, but carries Transport templates and posts to
        /// its own route.
        /// </summary>
        public PlanningResult BulkDeleteTransportTemplates(int productionCompanyId, List<Transport> deleted)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulkdeletetransporttemplates"});
            var input = new Tuple<int, List<Transport>>(productionCompanyId, deleted);

            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>>>(requestUrl, input);
        }

        /// <summary>
        /// Sends the inserted and updated vehicles as separate lists, in that order, after the
        /// company id. Both are List&lt;Vehicle&gt;, so swapping them at a call site compiles but
        /// puts each list in the other's tuple slot.
        /// </summary>
        public PlanningResult BulkSaveTemplateVehicles(int productionCompanyId, List<Vehicle> inserted, List<Vehicle> updated)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulksavetemplatevehicles"});
            var input = new Tuple<int, List<Vehicle>, List<Vehicle>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<PlanningResult, Tuple<int, List<Vehicle>, List<Vehicle>>>(requestUrl, input);

        }

        /// <summary>
        /// Uses the same three-item layout as BulkSaveTemplateVehicles for Transport templates. The
        /// same caution about the two same-typed lists applies.
        /// </summary>
        public PlanningResult BulkSaveTransportTemplates(int productionCompanyId, List<Transport> inserted, List<Transport> updated)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulksavetransporttemplates"});
            var input = new Tuple<int, List<Transport>, List<Transport>>(productionCompanyId, inserted, updated);

            return communicationProvider.Post<PlanningResult, Tuple<int, List<Transport>, List<Transport>>>(requestUrl, input);


        }

        /// <summary>
        /// Posts the list as the body directly, without a tuple. The int reply is read and then
        /// dropped, so the method returns nothing.
        /// </summary>
        public void BulkUpdateCastElement(List<PlanningElement> list)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulkupdatecastelement"});

            communicationProvider.Post<int, List<PlanningElement>>(requestUrl, list);
        }

        /// <summary>
        /// Posts the transport list directly and returns the TransportResult unchanged.
        /// </summary>
        public TransportResult BulkUpdateTransport(List<Transport> list)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/bulkupdatetransport"});

            return communicationProvider.Post<TransportResult, List<Transport>>(requestUrl, list);
        }

        /// <summary>
        /// Sends the list with the day count as Item2. The reply tuple's Item2 fills the out list
        /// and Item1 is returned. A null reply throws at the Item2 access.
        /// </summary>
        public TransportResult ChangeTransportDates(List<Transport> list, int days, out List<Transport> transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/changetransportdates"});
            var input = new Tuple<List<Transport>, int>(list, days);
            var result = communicationProvider.Post<Tuple<TransportResult, List<Transport>>, Tuple<List<Transport>, int>>(requestUrl, input);
            transport = result.Item2;
            return result.Item1;

        }

        /// <summary>
        /// Sends filter, transport and templates in that order, with no element list and no null
        /// fallback.
        /// </summary>
        public TransportResult CreateTransport(PlanningFilter filter, Transport transprot, List<Transport> templates)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/createtransport"});
            var input = new Tuple<PlanningFilter, Transport, List<Transport>>(filter, transprot, templates);

            return communicationProvider.Post<TransportResult, Tuple<PlanningFilter, Transport, List<Transport>>>(requestUrl, input);

        }

        /// <summary>
        /// The tuple order is transports, companyTransportId, vehicleId, vehicleWidth. The two ids
        /// are both int, so transposing them at a call site compiles and sends each value in the
        /// other's slot.
        /// </summary>
        public TransportResult CutPasteTransportStack(List<Transport> transports, int companyTransportId, int vehicleId, double vehicleWidth)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/cutpastetransportstack"});
            var input = new Tuple<List<Transport>, int, int, double>(transports, companyTransportId, vehicleId, vehicleWidth);

            return communicationProvider.Post<TransportResult, Tuple<List<Transport>, int, int, double>>(requestUrl, input);
        }

        /// <summary>
        /// Same input shape as RemoveStackFromTransport, but this route replies with a
        /// TransportResult instead of a StackResult.
        /// </summary>
        public TransportResult DeleteCascadeStackTransport(Transport transport, RecTransportStackEx stackEx)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletecascadestacktransport"});
            var input = new Tuple<Transport, RecTransportStackEx>(transport, stackEx);

            return communicationProvider.Post<TransportResult, Tuple<Transport, RecTransportStackEx>>(requestUrl, input);

        }

        /// <summary>
        /// Sends the transport and stack pair and returns the service's StackResult as is.
        /// </summary>
        public StackResult RemoveStackFromTransport(Transport transport, RecTransportStackEx stackEx)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/removestackfromtransport"});
            var input = new Tuple<Transport, RecTransportStackEx>(transport, stackEx);

            return communicationProvider.Post<StackResult, Tuple<Transport, RecTransportStackEx>>(requestUrl, input);
        }

        /// <summary>
        /// The vehicle sits between the transport and the stack in the tuple. Callers must keep
        /// that three-item order for the service to read each value in its slot.
        /// </summary>
        public TransportResult DeleteStackCompletely(Transport transport, Vehicle veh, RecTransportStackEx stackEx)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletestackcompletely"});
            var input = new Tuple<Transport, Vehicle, RecTransportStackEx>(transport, veh, stackEx);
            return communicationProvider.Post<TransportResult, Tuple<Transport, Vehicle, RecTransportStackEx>>(requestUrl, input);


        }

        /// <summary>
        /// Both Transport arguments have the same type, so the compiler will not catch them being
        /// swapped. The first becomes Item1 and transportStatus becomes Item3.
        /// </summary>
        public TransportResult DeleteCascadeVehicleTransport(Transport transport, Vehicle veh, Transport transportStatus)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletecascadevehicletransport"});
            var input = new Tuple<Transport, Vehicle, Transport>(transport, veh, transportStatus);
            return communicationProvider.Post<TransportResult, Tuple<Transport, Vehicle, Transport>>(requestUrl, input);


        }

        /// <summary>
        /// Same three-item input as DeleteCascadeVehicleTransport, posted to the
        /// deletevehiclecompletely route.
        /// </summary>
        public TransportResult DeleteVehicleCompletely(Transport transport, Vehicle veh, Transport transportStatus)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/deletevehiclecompletely"});
            var input = new Tuple<Transport, Vehicle, Transport>(transport, veh, transportStatus);

            return communicationProvider.Post<TransportResult, Tuple<Transport, Vehicle, Transport>>(requestUrl, input);
        }

        /// <summary>
        /// The blocking twin of HandleElementRejectionAsync. Both post the same four-item tuple to
        /// the same route.
        /// </summary>
        public RejectionResult HandleElementRejection(PlanningElement recElement, RejectedElement rejectedElements, RejectionContext rejectionContext, bool reject)
        {
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/handleelementrejection" });
            var input = new Tuple<PlanningElement, RejectedElement, RejectionContext, bool>(recElement, rejectedElements, rejectionContext, reject);

            return communicationProvider.Post<RejectionResult, Tuple<PlanningElement, RejectedElement, RejectionContext, bool>>(requestUrl, input);
        }

        /// <summary>
        /// Unlike the blocking calls, PostAsync takes the input type first and the result type
        /// second. Copying generic arguments from a Post call without swapping them will not
        /// compile.
        /// </summary>
        public async Task<RejectionResult> HandleElementRejectionAsync(PlanningElement recElement, RejectedElement rejectedElements, RejectionContext rejectionContext, bool reject)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/transportplanning/handleelementrejection" });
            var input = new Tuple<PlanningElement, RejectedElement, RejectionContext, bool>(recElement, rejectedElements, rejectionContext, reject);

            return await communicationProvider.PostAsync<Tuple<PlanningElement, RejectedElement, RejectionContext, bool>, RejectionResult>(path, input);
        }

        /// <summary>
        /// Sends the single MobileRejectionInput as the body with no tuple, to a separate
        /// handleelementrejection2 route.
        /// </summary>
        public RejectionResult HandleElementRejection2(MobileRejectionInput input)
        {
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/handleelementrejection2" });
            return communicationProvider.Post<RejectionResult, MobileRejectionInput>(requestUrl, input);
        }

        /// <summary>
        /// Async form of HandleElementRejection2, using the same route and the PostAsync argument
        /// order of input type then result type.
        /// </summary>
        public async Task<RejectionResult> HandleElementRejection2Async(MobileRejectionInput input)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/transportplanning/handleelementrejection2" });
            return await communicationProvider.PostAsync<MobileRejectionInput, RejectionResult>(path, input);
        }

        /// <summary>
        /// Posts the record directly. The reply tuple carries the result and a Transport; that
        /// Transport comes from the service and is not the object passed in.
        /// </summary>
        public PlanningResult InsertTransport(Transport rec, out Transport transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/inserttransport"});
            var result = communicationProvider.Post<Tuple<PlanningResult, Transport>, Transport>(requestUrl, rec);
            transport = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Sends the transport with the vehicles to add and returns the TransportResult, with no
        /// fallback.
        /// </summary>
        public TransportResult InsertTransportVehicles(Transport rec, List<Vehicle> list)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/inserttransportvehicles"});
            var input = new Tuple<Transport, List<Vehicle>>(rec, list);
            return communicationProvider.Post<TransportResult, Tuple<Transport, List<Vehicle>>>(requestUrl, input);

        }

        /// <summary>
        /// The reply's int Item2 becomes the out stack id and Item1 is returned. A null reply
        /// throws before stackId is set.
        /// </summary>
        public TransportResult InsertTransportVehicleStack(Transport transport, VehicleStack rec, out int stackId)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/inserttransportvehiclestack"});
            var input = new Tuple<Transport, VehicleStack>(transport, rec);
            var result = communicationProvider.Post<Tuple<TransportResult, int>, Tuple<Transport, VehicleStack>>(requestUrl, input);
            stackId = result.Item2;
            return result.Item1;

        }

        /// <summary>
        /// Answers a yes/no question with a POST, because the element data travels as the body.
        /// </summary>
        public bool IsElementOnStorage(ElementPlanningData element)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/iselementonstorage"});

            return communicationProvider.Post<bool, ElementPlanningData>(requestUrl, element);
        }

        /// <summary>
        /// A null reply is replaced by a new Transport, so the caller always receives an object. By
        /// reference alone, it cannot tell that case from a real reply.
        /// </summary>
        public Transport GetLatestTransport(Transport recored)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/getlatesttransport"});

            var result = communicationProvider.Post<Transport, Transport>(requestUrl, recored);
            return result ?? new Transport();
        }

        /// <summary>
        /// Sends the company id with the client filters. A null reply becomes a default-constructed
        /// ClientApplicationData.
        /// </summary>
        public ClientApplicationData LoadApplicationData(int productionCompanyId, List<ClientInfoDataModel> filters)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadapplicationdata"});
            var input = new Tuple<int, List<ClientInfoDataModel>>(productionCompanyId, filters);

            var result = communicationProvider.Post<ClientApplicationData, Tuple<int, List<ClientInfoDataModel>>>(requestUrl, input);
            return result ?? new ClientApplicationData();
        }

        /// <summary>
        /// Posts the transport directly and returns an empty list instead of null.
        /// </summary>
        public List<Transport> LoadAutoStackTemplates(Transport transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadautostacktemplates"});

            return communicationProvider.Post<List<Transport>, Transport>(requestUrl, transport) ?? new List<Transport>();

        }

        /// <summary>
        /// Same pattern as LoadAutoStackTemplates, on the loadautotransporttemplates route.
        /// </summary>
        public List<Transport> LoadAutoTransportTemplates(Transport transport)
        {
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadautotransporttemplates" });
            return communicationProvider.Post<List<Transport>, Transport>(requestUrl, transport) ?? new List<Transport>();
        }

        public async Task<List<Transport>> LoadAutoTransportTemplatesAsync(Transport transport)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadautotransporttemplates" });
            // The await operator binds tighter than ??, so the fallback applies to the awaited
            // list and not to the task. A null list from the service becomes empty.
            return await communicationProvider.PostAsync<Transport, List<Transport>>(path, transport) ?? new List<Transport>();
        }

        /// <summary>
        /// Sends the transport and the elements. The reply's Item2 fills the out list of element id
        /// data and Item1 is returned.
        /// </summary>
        public PlanningResult LoadElementDetailedData(Transport transport, List<PlanningElement> elements, out List<ElementIdData> elementIdDataList)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadelementdetaileddata"});
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);

            var result = communicationProvider.Post<Tuple<PlanningResult, List<ElementIdData>>, Tuple<Transport, List<PlanningElement>>>(requestUrl, input);
            elementIdDataList = result.Item2;
            return result.Item1;

        }

        /// <summary>
        /// Differs from LoadElementDetailedData in sending the element list alone as the body, with
        /// no transport and no tuple, to its own route.
        /// </summary>
        public PlanningResult LoadElementDetailedDataCast(List<PlanningElement> elements, out List<ElementIdData> elementIdDataList)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadelementdetaileddatacast"});

            var result = communicationProvider.Post<Tuple<PlanningResult, List<ElementIdData>>, List<PlanningElement>>(requestUrl, elements);
            elementIdDataList = result.Item2;
            return result.Item1;

        }

        /// <summary>
        /// The reply passes through one fallback and four null checks, so the caller gets an object
        /// whose four lists can be enumerated without further checks.
        /// </summary>
        public StandardSettingData LoadStandardSettings(RecElementIdStatusStdEx rec, int productionCompanyId, List<ClientInfoDataModel> filters)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadstandardsettings"});
            var input = new Tuple<RecElementIdStatusStdEx, int, List<ClientInfoDataModel>>(rec, productionCompanyId, filters);

            // A null reply becomes new StandardSettingData(true). The checks below then run for
            // both a real reply and the fallback object.
            var result = communicationProvider.Post<StandardSettingData, Tuple<RecElementIdStatusStdEx, int, List<ClientInfoDataModel>>>(requestUrl, input) ?? new StandardSettingData(true);

            // Each missing list is replaced by an empty one. The settings returned from the
            // service are filled the same way as the fallback.
            if (result.StatusSettings == null)
                result.StatusSettings = new List<RecElementIdStatusStdEx>();

            if (result.TransportPriceLists == null)
                result.TransportPriceLists = new List<TransportPriceList>();

            if (result.CompanyUsers == null)
                result.CompanyUsers = new List<UserInformation>();

            if (result.XmlFilters == null)
                result.XmlFilters = new List<ClientInfoDataModel>();

            return result;
        }

        /// <summary>
        /// Writes Timeout again before posting, because the provider is shared and another caller
        /// may have changed it since construction.
        /// </summary>
        public List<Transport> LoadTransports(Design.Api.Models.Production.Planning.PlanningFilter filter, List<DataRange> ranges)
        {
            communicationProvider.Timeout = 500000;
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadtransports" });
            var input = new Tuple<PlanningFilter, List<DataRange>>(filter, ranges);

            // Sends the filter with the date ranges and returns an empty list in place of null.
            var result = communicationProvider.Post<List<Transport>, Tuple<PlanningFilter, List<DataRange>>>(requestUrl, input);
            return result ?? new List<Transport>();
        }

        /// <summary>
        /// The async loader also resets Timeout, then passes it to PostAsync explicitly. It is the
        /// only call in this class that hands PostAsync a timeout.
        /// </summary>
        public async Task<List<Transport>> LoadTransportsAsync(PlanningFilter filter, List<DataRange> ranges)
        {
            communicationProvider.Timeout = 500000;
            string path = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadtransports" });
            var input = new Tuple<PlanningFilter, List<DataRange>>(filter, ranges);

            // TimeSpan's fifth constructor argument counts milliseconds. Timeout 500000 therefore
            // gives 500 seconds, which is 8 minutes 20 seconds.
            var result = await communicationProvider.PostAsync<Tuple<PlanningFilter, List<DataRange>>, List<Transport>>(path, input, new TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            return result ?? new List<Transport>();
        }

        /// <summary>
        /// Resets Timeout and posts the input directly. A null reply becomes a new
        /// ExternalNameResult.
        /// </summary>
        public ExternalNameResult LoadExternalProjectName(ExternalNameInput input)
        {
            communicationProvider.Timeout = 500000;
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadexternalprojectName" });

            return communicationProvider.Post<ExternalNameResult, ExternalNameInput>(requestUrl, input) ?? new ExternalNameResult();
        }

        /// <summary>
        /// Same shape and fallback as LoadExternalProjectName, but on the
        /// loadexternalproductionfactoryname route.
        /// </summary>
        public ExternalNameResult LoadExternalProductionFactoryName(ExternalNameInput input)
        {
            communicationProvider.Timeout = 500000;
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadexternalproductionfactoryname" });

            return communicationProvider.Post<ExternalNameResult, ExternalNameInput>(requestUrl, input) ?? new ExternalNameResult();
        }

        /// <summary>
        /// The export input travels as Item1 and the name input as Item2. A null reply becomes a
        /// new DeliveryExportResult.
        /// </summary>
        public DeliveryExportResult LoadReinforcementMassEx(DeliveryExportInput input1, ExternalNameInput input2)
        {
            communicationProvider.Timeout = 500000;
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/loadreinforcementmassex" });
            var input = new Tuple<DeliveryExportInput, ExternalNameInput>(input1, input2);

            return communicationProvider.Post<DeliveryExportResult, Tuple<DeliveryExportInput, ExternalNameInput>>(requestUrl, input) ?? new DeliveryExportResult();
        }

        /// <summary>
        /// Same tuple, Timeout reset and fallback as LoadReinforcementMassEx, on the
        /// getopeningholes route.
        /// </summary>
        public DeliveryExportResult GetOpeningHoles(DeliveryExportInput input1, ExternalNameInput input2)
        {
            communicationProvider.Timeout = 500000;
            string requestUrl = string.Join("/", new string[] { "api", "v1", "production/transportplanning/getopeningholes" });
            var input = new Tuple<DeliveryExportInput, ExternalNameInput>(input1, input2);

            return communicationProvider.Post<DeliveryExportResult, Tuple<DeliveryExportInput, ExternalNameInput>>(requestUrl, input) ?? new DeliveryExportResult();
        }

        /// <summary>
        /// The only GET in this class. The company id goes into the path, not into a body.
        /// </summary>
        public TransportsTemplateData LoadTransportTemplates(int productionCompany)
        {
            // An object array lets the int take part in Join through its ToString. For id 12 the
            // path is
            // "api/v1/productionCompanyId/12/production/transportplanning/loadtransporttemplates".
            string requestUrl = string.Join("/", new object[] { "api", "v1", "productionCompanyId", productionCompany, "production/transportplanning/loadtransporttemplates" });

            return communicationProvider.Get<TransportsTemplateData>(requestUrl);
        }

        /// <summary>
        /// Sends the transport with one vehicle and returns the vehicle list as received. No null
        /// fallback is applied.
        /// </summary>
        public List<Vehicle> LoadTransportVehicleStd(Transport transport, Vehicle vehicle)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/loadtransportvehiclestd"});
            var input = new Tuple<Transport, Vehicle>(transport, vehicle);
            return communicationProvider.Post<List<Vehicle>, Tuple<Transport, Vehicle>>(requestUrl, input);

        }

        /// <summary>
        /// The amount travels first and the transport second, the reverse of most methods here that
        /// lead with the transport.
        /// </summary>
        public PlanningResult MakeGap(int amount, Transport transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/makegap"});
            var input = new Tuple<int, Transport>(amount, transport);
            return communicationProvider.Post<PlanningResult, Tuple<int, Transport>>(requestUrl, input);


        }

        /// <summary>
        /// Both lists are List&lt;PlanningElement&gt; and both flags are bool, so the compiler
        /// cannot catch transposed arguments. The order must stay selected, all, isFromStack,
        /// recalcElementPlacement.
        /// </summary>
        public StackSequenceChangeResult MergeStackLayer(Transport transport, List<PlanningElement> selectedElements, List<PlanningElement> allElements, bool isFromStack, bool recalcElementPlacement)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/mergestacklayer"});
            var input = new Tuple<Transport, List<PlanningElement>, List<PlanningElement>, bool, bool>(transport, selectedElements, allElements, isFromStack, recalcElementPlacement);
            return communicationProvider.Post<StackSequenceChangeResult, Tuple<Transport, List<PlanningElement>, List<PlanningElement>, bool, bool>>(requestUrl, input);

        }

        /// <summary>
        /// The seven values fill Tuple&lt;T1..T7&gt;, the largest tuple arity without nesting. An
        /// eighth argument would have to go into a nested tuple through the TRest slot. The four
        /// ints are also easy to transpose unnoticed.
        /// </summary>
        public TransportResult MoveTransportedElements(Transport transport, List<PlanningElement> elements, int companyTransportId, int vehicleId, int stackId, int existingElementCount, Transport oldTransport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/movetransportedelements"});
            var input = new Tuple<Transport, List<PlanningElement>, int, int, int, int, Transport>(transport, elements, companyTransportId, vehicleId, stackId, existingElementCount, oldTransport);

            return communicationProvider.Post<TransportResult, Tuple<Transport, List<PlanningElement>, int, int, int, int, Transport>>(requestUrl, input);
        }

        /// <summary>
        /// Sends the parent transport, the element, the status settings and the placement flag as
        /// four items, in that order.
        /// </summary>
        public TransportResult RemoveElement(Transport parentTransport, Design.Api.Models.Production.Common.Other.PlanningElement rec, List<RecElementIdStatusStdEx> standardSettings, bool recalcElementPlacement)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/removeelement"});
            var input = new Tuple<Transport, PlanningElement, List<RecElementIdStatusStdEx>, bool>(parentTransport, rec, standardSettings, recalcElementPlacement);

            return communicationProvider.Post<TransportResult, Tuple<Transport, PlanningElement, List<RecElementIdStatusStdEx>, bool>>(requestUrl, input);

        }

        /// <summary>
        /// Posts the selected elements directly and returns the service's bool.
        /// </summary>
        public bool Rotate(List<PlanningElement> selElements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/rotate"});
            return communicationProvider.Post<bool, List<PlanningElement>>(requestUrl, selElements);
        }

        /// <summary>
        /// Sends the selected elements before the stack's full element list. Both have the same
        /// type, so their order is checked only by position.
        /// </summary>
        public StackSequenceChangeResult SplitStackLayer(Transport transport, List<PlanningElement> selectedElements, List<PlanningElement> stackElements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/splitstacklayer"});
            var input = new Tuple<Transport, List<PlanningElement>, List<PlanningElement>>(transport, selectedElements, stackElements);

            return communicationProvider.Post<StackSequenceChangeResult, Tuple<Transport, List<PlanningElement>, List<PlanningElement>>>(requestUrl, input);

        }

        /// <summary>
        /// Packs six items, the last three being the stack placing type, the rack placing type and
        /// the loading direction. These sit in fixed slots after the element list.
        /// </summary>
        public StackSequenceChangeResult VisualSplitMovedStackLayer(Transport transport, List<VisualStackHelper.LayerElementsRow> layerElementsRows, List<PlanningElement> stackElements, StackPlacingType stackType, RackPlacingType rackType, StackLoadingDirection loadingDirection)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/visualsplitmovedstacklayer"});
            var input = new Tuple<Transport, List<VisualStackHelper.LayerElementsRow>, List<PlanningElement>, StackPlacingType, RackPlacingType, StackLoadingDirection>(transport, layerElementsRows, stackElements, stackType, rackType, loadingDirection);

            return communicationProvider.Post<StackSequenceChangeResult, Tuple<Transport, List<VisualStackHelper.LayerElementsRow>, List<PlanningElement>, StackPlacingType, RackPlacingType, StackLoadingDirection>>(requestUrl, input);

        }

        /// <summary>
        /// rec1 goes into Item2 and rec2 into Item3, so the two elements are told apart by position
        /// alone.
        /// </summary>
        public TransportResult SwapElementSequence(Transport transport, Design.Api.Models.Production.Common.Other.PlanningElement rec1, Design.Api.Models.Production.Common.Other.PlanningElement rec2)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/swapelementsequence"});
            var input = new Tuple<Transport, PlanningElement, PlanningElement>(transport, rec1, rec2);

            return communicationProvider.Post<TransportResult, Tuple<Transport, PlanningElement, PlanningElement>>(requestUrl, input);

        }

        /// <summary>
        /// Sends the transport with the element list and returns the TransportResult unchanged.
        /// </summary>
        public TransportResult SwapElementLayer(Transport transport, List<PlanningElement> elements)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/swapelementlayer"});
            var input = new Tuple<Transport, List<PlanningElement>>(transport, elements);

            return communicationProvider.Post<TransportResult, Tuple<Transport, List<PlanningElement>>>(requestUrl, input);
        }

        /// <summary>
        /// The element list comes first and the filter second, unlike CreateTransport and
        /// AutoTransport, which lead with the filter.
        /// </summary>
        public TransportResult TransportElements(List<PlanningElement> elements, PlanningFilter filter, Transport transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/transportelements"});
            var input = new Tuple<List<PlanningElement>, PlanningFilter, Transport>(elements, filter, transport);

            return communicationProvider.Post<TransportResult, Tuple<List<PlanningElement>, PlanningFilter, Transport>>(requestUrl, input);

        }

        /// <summary>
        /// Packs the transports, the status-carrying transport, the selected elements and the
        /// status settings, in that order.
        /// </summary>
        public TransportStatusResult UpdateStatusTransport(List<Transport> transports, Transport transportStatus, List<PlanningElement> selectedElements, List<RecElementIdStatusStdEx> standardSettings)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/updatestatustransport"});
            var input = new Tuple<List<Transport>, Transport, List<PlanningElement>, List<RecElementIdStatusStdEx>>(transports, transportStatus, selectedElements, standardSettings);
            return communicationProvider.Post<TransportStatusResult, Tuple<List<Transport>, Transport, List<PlanningElement>, List<RecElementIdStatusStdEx>>>(requestUrl, input);

        }

        /// <summary>
        /// Posts the transport directly and returns the PlanningResult without a fallback.
        /// </summary>
        public PlanningResult UpdateTransport(Transport transport)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/updatetransport"});

            return communicationProvider.Post<PlanningResult, Transport>(requestUrl, transport);
        }

        /// <summary>
        /// Returns the int reply from the service unchanged.
        /// </summary>
        public int UpdateTransportVehicle(Vehicle rec)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/updatetransportvehicle"});

            return communicationProvider.Post<int, Vehicle>(requestUrl, rec);
        }

        /// <summary>
        /// Sends the transport with the stack record and returns the service's int.
        /// </summary>
        public int UpdateTransportStack(Transport transport, RecTransportStackEx rec)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/updatetransportstack"});
            var input = new Tuple<Transport, RecTransportStackEx>(transport, rec);

            return communicationProvider.Post<int, Tuple<Transport, RecTransportStackEx>>(requestUrl, input);

        }

        /// <summary>
        /// Same shape as UpdateTransportStack, but carries a VehicleStack to the
        /// updatetransportstackplacement route.
        /// </summary>
        public int UpdateTransportStackPlacement(Transport transport, VehicleStack rec)
        {
            string requestUrl = string.Join("/", new string[] {"api", "v1", "production/transportplanning/updatetransportstackplacement"});
            var input = new Tuple<Transport, VehicleStack>(transport, rec);

            return communicationProvider.Post<int, Tuple<Transport, VehicleStack>>(requestUrl, input);

        }

        /// <summary>
        /// This check exists here only as an async call. It passes no explicit timeout to
        /// PostAsync.
        /// </summary>
        public async Task<TransportCheckResult> GetTransportCheckInfoAsync(TransportCheckInput input)
        {
            string path = string.Join("/", new string[] { "api", "v1", "production/transportplanning/gettransportcheckinfo" });
            return await communicationProvider.PostAsync<TransportCheckInput, TransportCheckResult>(path, input);
        }

        #endregion
    }
}
