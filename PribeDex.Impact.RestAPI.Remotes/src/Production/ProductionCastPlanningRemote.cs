/*
 * Forwards cast-planning operations to a remote service. Each method builds a relative path ending
 * in an action segment under api/v1/production/productioncastplanning, packs its arguments into
 * one request body and passes it to the shared ICommunicationProvider. When a method takes several
 * arguments, it wraps them in a System.Tuple in parameter order, so the item order is what the
 * body carries. Most calls use the synchronous Post. Three actions also have async twins that use
 * PostAsync, InsertUpdateModelDetailsAsync exists only as async, and SaveCimChanges uses Put. Some
 * methods replace a null response with an empty or default object, and the others return the
 * response exactly as received.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.DataTypes;
using PribeDex.Impact.Design.Api.Models.Production.Exports;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Internal implementation of IProductionCastPlanningRemote that callers get only through the
    /// internal constructor. Its only state is the provider reference, which every method reads for
    /// each call.
    /// </summary>
    class ProductionCastPlanningRemote : IProductionCastPlanningRemote
    {
        /// <summary>
        /// Public and settable, so the provider can be swapped after construction. A provider
        /// assigned here afterwards does not get the constructor's Timeout value and keeps whatever
        /// Timeout it already had.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Expects a non-null provider, because the Timeout assignment below dereferences it at
        /// once. A null argument therefore fails during construction rather than on the first call.
        /// </summary>
        internal ProductionCastPlanningRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // This changes the injected provider object itself, so any other code sharing the same
            // provider instance also sees this timeout from now on.
            this.communicationProvider.Timeout = 500000;
        }
        public BedResult AddMultiCast(BedFilter filter, List<CastUnit> forms, List<ProductionCast> casts, List<PlanningElement> elements)
        {
            // string.Join places "/" only between segments, giving
            // api/v1/production/productioncastplanning/addmulticast with no leading or trailing
            // slash. Every method here builds its path the same way and changes only the last
            // segment.
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "addmulticast" };
            var path = string.Join("/", segments);

            // The item order filter, forms, casts, elements is the order the body carries, so
            // reordering the tuple changes what the endpoint receives.
            Tuple<BedFilter, List<CastUnit>, List<ProductionCast>, List<PlanningElement>> input = new Tuple<BedFilter, List<CastUnit>, List<ProductionCast>, List<PlanningElement>>(filter, forms, casts, elements);
            // A null response becomes new BedResult(true), so this method never returns null.
            // RunAutoBed instead falls back to the parameterless BedResult constructor, so the two
            // default results are built differently.
            return communicationProvider.Post<BedResult, Tuple<BedFilter, List<CastUnit>, List<ProductionCast>, List<PlanningElement>>>(path, input) ?? new BedResult(true);
        }

        public BedResult InsertElementsBeforeSelected(InsertBeforeInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "insertelementsbeforeselected" };
            var path = string.Join("/", segments);

            // Uses the same fallback as AddMultiCast: a null response is turned into new
            // BedResult(true).
            return communicationProvider.Post<BedResult, InsertBeforeInput>(path, input) ?? new BedResult(true);
        }

        public List<CastScheduleResult> BulkDeleteProductionCast(List<ProductionCast> list, ProductionCast statusInfo, List<RecElementIdStatusStdEx> standardSettings)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "bulkdeleteproductioncast" };
            var path = string.Join("/", segments);

            // The single statusInfo cast travels as the second item, between the list of casts to
            // delete and the standard settings.
            Tuple<List<ProductionCast>, ProductionCast, List<RecElementIdStatusStdEx>> input = new Tuple<List<ProductionCast>, ProductionCast, List<RecElementIdStatusStdEx>>(list, statusInfo, standardSettings);
            // There is no null fallback here, so a null list from the provider reaches the caller
            // unchanged.
            return communicationProvider.Post<List<CastScheduleResult>, Tuple<List<ProductionCast>, ProductionCast, List<RecElementIdStatusStdEx>>>(path, input);
        }

        public int BulkDeleteRejectedElements(int productionCompanyId, System.Collections.Generic.List<RejectedElement> list)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "bulkdeleterejectedelements" };
            var path = string.Join("/", segments);

            // The company id is the first item and the rejected elements the second. The int
            // result is passed straight through, since a value type cannot take a null fallback.
            Tuple<int, System.Collections.Generic.List<RejectedElement>> input = new Tuple<int, System.Collections.Generic.List<RejectedElement>>(productionCompanyId, list);
            return communicationProvider.Post<int, Tuple<int, System.Collections.Generic.List<RejectedElement>>>(path, input);
        }

        public int BulkDeleteRejectedElements2(MobileBulkDeleteRejectedElementsInput input)
        {
            // This method and BulkDeleteRejectedElements2Async post the same input type to the
            // same bulkdeleterejectedelements2 action, so a path change in one must be made in the
            // other too.
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "bulkdeleterejectedelements2" };
            var path = string.Join("/", segments);
            return communicationProvider.Post<int, MobileBulkDeleteRejectedElementsInput>(path, input);
        }

        public async Task<int> BulkDeleteRejectedElements2Async(MobileBulkDeleteRejectedElementsInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "bulkdeleterejectedelements2" };
            var path = string.Join("/", segments);
            // PostAsync takes its type arguments as input then result, which is the reverse of
            // Post's result-then-input order in the synchronous twin. No explicit timeout is
            // passed here, unlike LoadRejectedElementsAsync.
            return await communicationProvider.PostAsync<MobileBulkDeleteRejectedElementsInput, int>(path, input);
        }

        public PlanningResult SaveUpdateErrand(ErrandsInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "saveupdateerrand" };
            var path = string.Join("/", segments);
            // The synchronous and async versions of SaveUpdateErrand share the saveupdateerrand
            // action, and neither replaces a null PlanningResult.
            return communicationProvider.Post<PlanningResult, ErrandsInput>(path, input);
        }

        public async Task<PlanningResult> SaveUpdateErrandAsync(ErrandsInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "saveupdateerrand" };
            var path = string.Join("/", segments);
            // The PostAsync type arguments are again input first, then result.
            return await communicationProvider.PostAsync<ErrandsInput, PlanningResult>(path, input);
        }

        public int BulkUpdateAndDeleteProductionCastStrand(List<RecProductionCastStrandEx> deletedStrands, List<RecProductionCastStrandEx> insertedStrands, CastUnit form, BedFilter bedFilter)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "bulkupdateanddeleteproductioncaststrand" };
            var path = string.Join("/", segments);

            // Deleted strands come first and inserted strands second. Both lists have the same
            // type, so swapping them at a call site still compiles but sends the wrong set as
            // deleted.
            Tuple<List<RecProductionCastStrandEx>, List<RecProductionCastStrandEx>, CastUnit, BedFilter> input = new Tuple<List<RecProductionCastStrandEx>, List<RecProductionCastStrandEx>, CastUnit, BedFilter>(deletedStrands, insertedStrands, form, bedFilter);
            return communicationProvider.Post<int, Tuple<List<RecProductionCastStrandEx>, List<RecProductionCastStrandEx>, CastUnit, BedFilter>>(path, input);
        }

        public PlanningResult DragDropCast(ProductionCast source, ProductionCast destination)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "dragdropcast" };
            var path = string.Join("/", segments);

            // Source and destination are both ProductionCast, so the compiler cannot catch them
            // passed in the wrong order; the tuple order is the only thing that marks which is
            // which.
            Tuple<ProductionCast, ProductionCast> input = new Tuple<ProductionCast, ProductionCast>(source, destination);
            return communicationProvider.Post<PlanningResult, Tuple<ProductionCast, ProductionCast>>(path, input);
        }

        public PalletPlanningResult ExportPalletPlanningFromCast(PalletPlanningInput palletPlanningInput)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "exportpalletplanningfromcast" };
            var path = string.Join("/", segments);

            // The input object is posted as the whole body without a tuple, and the result is
            // returned as received.
            return communicationProvider.Post<PalletPlanningResult, PalletPlanningInput>(path, palletPlanningInput);
        }

        public PlanningResult FillSpace(List<ProductionCast> castList, FillSpaceTypes shiftType)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "fillspace" };
            var path = string.Join("/", segments);

            // The FillSpaceTypes value travels as the second item next to the cast list. A null
            // PlanningResult is returned as is.
            Tuple<List<ProductionCast>, FillSpaceTypes> input = new Tuple<List<ProductionCast>, FillSpaceTypes>(castList, shiftType);
            return communicationProvider.Post<PlanningResult, Tuple<List<ProductionCast>, FillSpaceTypes>>(path, input);
        }

        public BedInsertResult ForceInsertIntoCastUnit(List<PlanningElement> elements, CastUnit destination, BedFilter bedFilter, bool insertFromCut)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "forceinsertintocastunit" };
            var path = string.Join("/", segments);

            // insertFromCut is the fourth item, after the elements, the destination form and the
            // filter. The BedInsertResult is not replaced when null.
            Tuple<List<PlanningElement>, CastUnit, BedFilter, bool> input = new Tuple<List<PlanningElement>, CastUnit, BedFilter, bool>(elements, destination, bedFilter, insertFromCut);
            return communicationProvider.Post<BedInsertResult, Tuple<List<PlanningElement>, CastUnit, BedFilter, bool>>(path, input);
        }

        public ProductionCast InsertProductionCast(ProductionCast record)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "insertproductioncast" };
            var path = string.Join("/", segments);

            // Returns the ProductionCast taken from the response. This method does not write
            // anything back into the record argument.
            return communicationProvider.Post<ProductionCast, ProductionCast>(path, record);
        }

        public OccupiedDayResult SetCastOccupiedDays(OccupiedDayInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "setcastoccupieddays" };
            var path = string.Join("/", segments);

            // Posts the input as the whole body and returns the OccupiedDayResult without a
            // fallback.
            return communicationProvider.Post<OccupiedDayResult, OccupiedDayInput>(path, input);
        }

        public CastData LoadBedPlanning(BedFilter filter, CastUnit form)
        {
            try
            {
                IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadbedplanning" };
                var path = string.Join("/", segments);

                Tuple<BedFilter, CastUnit> input = new Tuple<BedFilter, CastUnit>(filter, form);
                // A successful but null response is returned as null, because unlike
                // LoadCastSchedule this method has no fallback object. Callers must therefore
                // check for null whether it came from the response or from a 404.
                return communicationProvider.Post<CastData, Tuple<BedFilter, CastUnit>>(path, input);
            }
            catch (System.Net.WebException e)
            {
                // A 404 is recognised by the text "(404)" in the exception message, not by a
                // status code, so this test depends on the message wording. Any other WebException
                // is rethrown with "throw;", which keeps its original stack trace.
                if (e.Message.Contains("(404)")) return null;
                throw;
            }
        }

        public CastScheduleData LoadCastSchedule(BedFilter filter, List<DataRange> ranges)
        {
            try
            {
                IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadcastschedule" };
                var path = string.Join("/", segments);

                Tuple<BedFilter, List<DataRange>> input = new Tuple<BedFilter, List<DataRange>>(filter, ranges);
                // A null response body becomes an empty CastScheduleData, so a null result from
                // this method can only come from the 404 branch below.
                return communicationProvider.Post<CastScheduleData, Tuple<BedFilter, List<DataRange>>>(path, input) ??
                                                     new CastScheduleData();
            }
            catch (System.Net.WebException e)
            {
                // A 404 gives null here, so callers must handle a null schedule as well as an
                // empty one. Every other web error is rethrown with "throw;".
                if (e.Message.Contains("(404)")) return null;
                throw;
            }
        }

        public string LoadNamedSetting(ClientInfoDataModel clientInfoDataModel)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadnamedsetting" };
            var path = string.Join("/", segments);

            // A null response becomes string.Empty, so callers always get a string, never null.
            return communicationProvider.Post<string, ClientInfoDataModel>(path, clientInfoDataModel) ?? string.Empty;
        }

        public List<ClientInfoDataModel> LoadNamedSettings(UserSettingInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadnamedsettings" };
            var path = string.Join("/", segments);

            // Unlike LoadRejectedElements, this method applies no empty-list fallback, so a null
            // list reaches the caller.
            return communicationProvider.Post<List<ClientInfoDataModel>, UserSettingInput>(path, input);
        }

        public List<RejectedElement> LoadRejectedElements(ErrandFilterData errandFilterData)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadrejectedelements" };
            var path = string.Join("/", segments);
            // A null response becomes a new empty list, so callers can enumerate the result
            // without a null check.
            return
                communicationProvider.Post<List<RejectedElement>, ErrandFilterData>(path, errandFilterData) ??
                new List<RejectedElement>();
        }

        public async Task<List<RejectedElement>> LoadRejectedElementsAsync(ErrandFilterData errandFilterData)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadrejectedelements" };
            var path = string.Join("/", segments);
            return
                await communicationProvider.PostAsync<ErrandFilterData, List<RejectedElement>>(path, errandFilterData, new TimeSpan(0,0,0,0,communicationProvider.Timeout)) ??
                new List<RejectedElement>();
        }

        public BedResult MoveBedElement(BedFilter filter, CastUnit form, ProductionCast cast, ProductionCast sourcecast, List<PlanningElement> elements)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "movebedelement" };
            var path = string.Join("/", segments);

            // cast and sourcecast are both ProductionCast and sit third and fourth in the tuple.
            // Passing them the other way round compiles but swaps their roles in the request.
            Tuple<BedFilter, CastUnit, ProductionCast, ProductionCast, List<PlanningElement>> input = new Tuple<BedFilter, CastUnit, ProductionCast, ProductionCast, List<PlanningElement>>(filter, form, cast, sourcecast, elements);
            return communicationProvider.Post<BedResult, Tuple<BedFilter, CastUnit, ProductionCast, ProductionCast, List<PlanningElement>>>(path, input);
        }

        public BedResult RunAutoBed(BedFilter filter, List<CastUnit> forms, List<PlanningElement> elements, bool isCutPaste)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "runautobed" };
            var path = string.Join("/", segments);

            // isCutPaste is the fourth item. A null response becomes new BedResult(), not the new
            // BedResult(true) used by AddMultiCast and InsertElementsBeforeSelected.
            Tuple<BedFilter, List<CastUnit>, List<PlanningElement>, bool> input = new Tuple<BedFilter, List<CastUnit>, List<PlanningElement>, bool>(filter, forms, elements, isCutPaste);
            return communicationProvider.Post<BedResult, Tuple<BedFilter, List<CastUnit>, List<PlanningElement>, bool>>(path, input) ?? new BedResult();
        }

        public ElementCastingGeometryResult LoadElementCastingGeometry(ElementCastingGeometryInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadelementcastinggeometry" };
            var path = string.Join("/", segments);
            // A null response becomes a new ElementCastingGeometryResult, so this method does not
            // return null.
            return communicationProvider.Post<ElementCastingGeometryResult, ElementCastingGeometryInput>(path, input) ?? new ElementCastingGeometryResult();
        }

        public DateTime GetNextWorkingDay(BedFilter filter, DateTime currentDate)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "getnextworkingday" };
            var path = string.Join("/", segments);

            Tuple<BedFilter, DateTime> input = new Tuple<BedFilter, DateTime>(filter, currentDate);
            // DateTime is a value type, so there is no null fallback, and the provider's value is
            // returned directly.
            return communicationProvider.Post<DateTime, Tuple<BedFilter, DateTime>>(path, input);
        }

        public void SaveCimChanges(int productionCompanyId, int productionDivisionId, List<CimData> updated)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "savecimchanges" };
            var path = string.Join("/", segments);

            Tuple<int, int, List<CimData>> input = new Tuple<int, int, List<CimData>>(productionCompanyId, productionDivisionId, updated);
            // Put is called with no result type, so nothing from the response body reaches the
            // caller and the method returns nothing.
            communicationProvider.Put<Tuple<int, int, List<CimData>>>(path, input);
        }

        public int SaveNamedSettingXML(ClientInfoDataModel clientInfoData, string xml)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "savenamedsettingxml" };
            var path = string.Join("/", segments);

            Tuple<ClientInfoDataModel, string> input = new Tuple<ClientInfoDataModel, string>(clientInfoData, xml);
            // The XML travels as a plain string in the second item, next to the client info model
            // it is saved under.
            return communicationProvider.Post<int, Tuple<ClientInfoDataModel, string>>(path, input);
        }

        public int SetBendingScheduleFlag(List<PlanningElement> elementList, bool printStatus)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "setbendingscheduleflag" };
            var path = string.Join("/", segments);

            Tuple<List<PlanningElement>, bool> input = new Tuple<List<PlanningElement>, bool>(elementList, printStatus);
            // This has the same two-item shape as SetBvbsFlag, an element list and a bool, and
            // differs only in its action segment.
            return communicationProvider.Post<int, Tuple<List<PlanningElement>, bool>>(path, input);
        }

        public int SetBvbsFlag(List<PlanningElement> elementList, bool isSet)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "setbvbsflag" };
            var path = string.Join("/", segments);

            Tuple<List<PlanningElement>, bool> input = new Tuple<List<PlanningElement>, bool>(elementList, isSet);
            // The int result is returned as the provider gives it.
            return communicationProvider.Post<int, Tuple<List<PlanningElement>, bool>>(path, input);
        }

        public int SetElementCheckStatus(List<PlanningElement> elementList, ElementCheckStatus type, bool isSet)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "setelementcheckstatus" };
            var path = string.Join("/", segments);

            Tuple<List<PlanningElement>, ElementCheckStatus, bool> input = new Tuple<List<PlanningElement>, ElementCheckStatus, bool>(elementList, type, isSet);
            // This three-item tuple puts the ElementCheckStatus value between the element list and
            // the bool, unlike the two-item flag calls above.
            return communicationProvider.Post<int, Tuple<List<PlanningElement>, ElementCheckStatus, bool>>(path, input);
        }

        public bool SortBedElements(BedFilter filter, CastUnit form, SortType sortType)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "sortbedelements" };
            var path = string.Join("/", segments);

            Tuple<BedFilter, CastUnit, SortType> input = new Tuple<BedFilter, CastUnit, SortType>(filter, form, sortType);
            // The bool result comes straight from the provider.
            return communicationProvider.Post<bool, Tuple<BedFilter, CastUnit, SortType>>(path, input);
        }

        public StatusEngineResult UpdateStatusProductionCast(List<ProductionCast> casts, ProductionCast status)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "updatestatusproductioncast" };
            var path = string.Join("/", segments);

            Tuple<List<ProductionCast>, ProductionCast> input = new Tuple<List<ProductionCast>, ProductionCast>(casts, status);
            // The second item is a single ProductionCast, separate from the list of casts being
            // updated.
            return communicationProvider.Post<StatusEngineResult, Tuple<List<ProductionCast>, ProductionCast>>(path, input);
        }

        public PlanningResult UpdateCastNoteProductionCast(List<ProductionCast> casts)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "updatecastnoteproductioncast" };
            var path = string.Join("/", segments);

            // The list itself is the whole body, with no tuple around it.
            return communicationProvider.Post<PlanningResult, List<ProductionCast>>(path, casts);
        }

        public StatusEngineResult UpdateStatusSelectedelements(ProductionCast casts, ProductionCast productionCastStatus, List<PlanningElement> elements)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "updatestatusselectedelements" };
            var path = string.Join("/", segments);

            // The first two items are both ProductionCast, casts then productionCastStatus, so
            // their order at the call site is not checked by the compiler.
            Tuple<ProductionCast, ProductionCast, List<PlanningElement>> input = new Tuple<ProductionCast, ProductionCast, List<PlanningElement>>(casts, productionCastStatus, elements);
            return communicationProvider.Post<StatusEngineResult, Tuple<ProductionCast, ProductionCast, List<PlanningElement>>>(path, input);
        }

        public PlanningResult MakeSpace(List<ProductionCast> castList)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "makespace" };
            var path = string.Join("/", segments);

            // Copies castList into a new List before posting. The List constructor throws
            // ArgumentNullException when castList is null, and the copy is shallow, so the same
            // ProductionCast objects are sent.
            List<ProductionCast> input = new List<ProductionCast>(castList);
            return communicationProvider.Post<PlanningResult, List<ProductionCast>>(path, input);
        }

        public ValidationResult ValidateCastDeliveryDate(ValidationInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "validatecastdeliverydate" };
            var path = string.Join("/", segments);
            // There is no fallback, so a null ValidationResult reaches the caller.
            return communicationProvider.Post<ValidationResult, ValidationInput>(path, input);
        }

        public BedResult UpdateElementCastPlanning(ProductionCast cast)
        {
            // Unlike most segments here, this one is mixed-case, and the path string carries that
            // casing unchanged. InsertDirectElementCasting and LoadProjectSetting do the same.
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "UpdateElementCastPlanning" };
            var path = string.Join("/", segments);
            return communicationProvider.Post<BedResult, ProductionCast>(path, cast);
        }

        public BedResult InsertDirectElementCasting(ProductionCast cast)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "InsertDirectElementCasting" };
            var path = string.Join("/", segments);
            // Posts the same ProductionCast type as UpdateElementCastPlanning but to a different
            // action, and the BedResult is returned without a fallback.
            return communicationProvider.Post<BedResult, ProductionCast>(path, cast);
        }

        public ProjectSettingResult LoadProjectSetting(ProjectSettingInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "LoadProjectSetting" };
            var path = string.Join("/", segments);
            return communicationProvider.Post<ProjectSettingResult, ProjectSettingInput>(path, input);
        }

        public CastUnitsResult LoadCastUnits(CastUnitsInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadcastunits" };
            var path = string.Join("/", segments);
            // The CastUnitsResult is returned as received, including null.
            return communicationProvider.Post<CastUnitsResult, CastUnitsInput>(path, input);
        }

        public async Task<List<ModelDetailsResult>> InsertUpdateModelDetailsAsync(ModelDetailsDataInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "insertupdatemodeldetails" };
            var path = string.Join("/", segments);
            // This action exists only as an async call. It passes no explicit timeout and applies
            // no null fallback.
            return await communicationProvider.PostAsync<ModelDetailsDataInput, List<ModelDetailsResult>>(path, input);
        }

        public Dictionary<int, string> LoadCastUnitsUsed(List<int> input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadcastunitsused" };
            var path = string.Join("/", segments);
            // A bare list of ints is the whole body, and the dictionary from the response is
            // returned unchanged.
            return communicationProvider.Post<Dictionary<int, string>, List<int>>(path, input);
        }

        public ExportBvbsFromCastResult LoadBvbsRcDataForCast(ExportBvbsFromCastInput input)
        {
            IEnumerable<string> segments = new[] { "api", "v1", "production", "productioncastplanning", "loadbvbsrcdataforcast" };
            var path = string.Join("/", segments);
            // The export result is returned as received, with no default object for a null
            // response.
            return communicationProvider.Post<ExportBvbsFromCastResult, ExportBvbsFromCastInput>(path, input);
        }

    }
}
